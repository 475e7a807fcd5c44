/*
 * Acts as a SOAP client for a remote web service. Each synchronous method packs its arguments into
 * an object array in declared order, passes it to the inherited Invoke together with the operation
 * name, and casts the first element of the returned array back to the declared result type. Each
 * ...Completed event keeps its subscribers in a matching delegate field through explicit add and
 * remove accessors, so subscribing does nothing beyond updating that field. The request and
 * response shapes come from the SOAP and XML serialization attributes, not the method bodies, so
 * attributes, parameter names and order must stay in step with the service's contract.
 */
namespace PrintServer.WmsImpl {
    public partial class WmsImpl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateVouch_OpenCompletedEventHandler UpdateVouch_OpenCompleted {
            // Delegate.Combine returns the other argument when one side is null, so the first
            // subscriber becomes the field's value directly and later ones are appended to run in
            // subscription order. The cast is needed because Combine returns the base Delegate
            // type.
            add {
                // Subscribing the same handler twice stores it twice, so it runs twice per
                // invocation until it has been removed twice.
                this.UpdateVouch_OpenCompletedHandler = ((UpdateVouch_OpenCompletedEventHandler)(System.Delegate.Combine(this.UpdateVouch_OpenCompletedHandler, value)));
            }
            // Delegate.Remove takes out the last occurrence of the given handler and leaves the
            // field unchanged if that handler is not present. Removing the only subscriber sets
            // the field back to null.
            remove {
                this.UpdateVouch_OpenCompletedHandler = ((UpdateVouch_OpenCompletedEventHandler)(System.Delegate.Remove(this.UpdateVouch_OpenCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event InsertCheckVouch_OpenCompletedEventHandler InsertCheckVouch_OpenCompleted {
            // Each event has its own delegate field and delegate type, so a handler attached here
            // is kept apart from the handlers of every other completion event in this class.
            add {
                this.InsertCheckVouch_OpenCompletedHandler = ((InsertCheckVouch_OpenCompletedEventHandler)(System.Delegate.Combine(this.InsertCheckVouch_OpenCompletedHandler, value)));
            }
            remove {
                this.InsertCheckVouch_OpenCompletedHandler = ((InsertCheckVouch_OpenCompletedEventHandler)(System.Delegate.Remove(this.InsertCheckVouch_OpenCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event ConfirmCY_OpenCompletedEventHandler ConfirmCY_OpenCompleted {
            // Passing null as the handler changes nothing, because Combine with a null argument
            // returns the existing list unchanged.
            add {
                this.ConfirmCY_OpenCompletedHandler = ((ConfirmCY_OpenCompletedEventHandler)(System.Delegate.Combine(this.ConfirmCY_OpenCompletedHandler, value)));
            }
            remove {
                // Remove with a null handler also returns the existing list, so unsubscribing null
                // is a no-op rather than an error.
                this.ConfirmCY_OpenCompletedHandler = ((ConfirmCY_OpenCompletedEventHandler)(System.Delegate.Remove(this.ConfirmCY_OpenCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event getConfigCompletedEventHandler getConfigCompleted {
            // Combine throws ArgumentException when the two delegates are of different types. The
            // strongly typed event signature means value always has the same delegate type that
            // this accessor casts to.
            add {
                this.getConfigCompletedHandler = ((getConfigCompletedEventHandler)(System.Delegate.Combine(this.getConfigCompletedHandler, value)));
            }
            remove {
                this.getConfigCompletedHandler = ((getConfigCompletedEventHandler)(System.Delegate.Remove(this.getConfigCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event getErpStoreCompletedEventHandler getErpStoreCompleted {
            add {
                this.getErpStoreCompletedHandler = ((getErpStoreCompletedEventHandler)(System.Delegate.Combine(this.getErpStoreCompletedHandler, value)));
            }
            remove {
                this.getErpStoreCompletedHandler = ((getErpStoreCompletedEventHandler)(System.Delegate.Remove(this.getErpStoreCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetOrderInvInfoCompletedEventHandler GetOrderInvInfoCompleted {
            add {
                this.GetOrderInvInfoCompletedHandler = ((GetOrderInvInfoCompletedEventHandler)(System.Delegate.Combine(this.GetOrderInvInfoCompletedHandler, value)));
            }
            remove {
                this.GetOrderInvInfoCompletedHandler = ((GetOrderInvInfoCompletedEventHandler)(System.Delegate.Remove(this.GetOrderInvInfoCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetInfoCompletedEventHandler GetInfoCompleted {
            add {
                this.GetInfoCompletedHandler = ((GetInfoCompletedEventHandler)(System.Delegate.Combine(this.GetInfoCompletedHandler, value)));
            }
            remove {
                this.GetInfoCompletedHandler = ((GetInfoCompletedEventHandler)(System.Delegate.Remove(this.GetInfoCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event ConvertToYDCompletedEventHandler ConvertToYDCompleted {
            add {
                this.ConvertToYDCompletedHandler = ((ConvertToYDCompletedEventHandler)(System.Delegate.Combine(this.ConvertToYDCompletedHandler, value)));
            }
            remove {
                this.ConvertToYDCompletedHandler = ((ConvertToYDCompletedEventHandler)(System.Delegate.Remove(this.ConvertToYDCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event PushTransOwnerCompletedEventHandler PushTransOwnerCompleted {
            add {
                this.PushTransOwnerCompletedHandler = ((PushTransOwnerCompletedEventHandler)(System.Delegate.Combine(this.PushTransOwnerCompletedHandler, value)));
            }
            remove {
                this.PushTransOwnerCompletedHandler = ((PushTransOwnerCompletedEventHandler)(System.Delegate.Remove(this.PushTransOwnerCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event FqTransOwnerCompletedEventHandler FqTransOwnerCompleted {
            add {
                this.FqTransOwnerCompletedHandler = ((FqTransOwnerCompletedEventHandler)(System.Delegate.Combine(this.FqTransOwnerCompletedHandler, value)));
            }
            remove {
                this.FqTransOwnerCompletedHandler = ((FqTransOwnerCompletedEventHandler)(System.Delegate.Remove(this.FqTransOwnerCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event ReConvertToYDCompletedEventHandler ReConvertToYDCompleted {
            add {
                this.ReConvertToYDCompletedHandler = ((ReConvertToYDCompletedEventHandler)(System.Delegate.Combine(this.ReConvertToYDCompletedHandler, value)));
            }
            remove {
                this.ReConvertToYDCompletedHandler = ((ReConvertToYDCompletedEventHandler)(System.Delegate.Remove(this.ReConvertToYDCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event CheckTransOwnerFinishCompletedEventHandler CheckTransOwnerFinishCompleted {
            add {
                this.CheckTransOwnerFinishCompletedHandler = ((CheckTransOwnerFinishCompletedEventHandler)(System.Delegate.Combine(this.CheckTransOwnerFinishCompletedHandler, value)));
            }
            remove {
                this.CheckTransOwnerFinishCompletedHandler = ((CheckTransOwnerFinishCompletedEventHandler)(System.Delegate.Remove(this.CheckTransOwnerFinishCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event getInStockSingleInvcodeInfoCompletedEventHandler getInStockSingleInvcodeInfoCompleted {
            add {
                this.getInStockSingleInvcodeInfoCompletedHandler = ((getInStockSingleInvcodeInfoCompletedEventHandler)(System.Delegate.Combine(this.getInStockSingleInvcodeInfoCompletedHandler, value)));
            }
            remove {
                this.getInStockSingleInvcodeInfoCompletedHandler = ((getInStockSingleInvcodeInfoCompletedEventHandler)(System.Delegate.Remove(this.getInStockSingleInvcodeInfoCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetTask_CarCompletedEventHandler GetTask_CarCompleted {
            add {
                this.GetTask_CarCompletedHandler = ((GetTask_CarCompletedEventHandler)(System.Delegate.Combine(this.GetTask_CarCompletedHandler, value)));
            }
            remove {
                this.GetTask_CarCompletedHandler = ((GetTask_CarCompletedEventHandler)(System.Delegate.Remove(this.GetTask_CarCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event CheckNum_newCompletedEventHandler CheckNum_newCompleted {
            // Handlers attached here stay referenced by the proxy instance until removed, which
            // keeps their target objects alive for as long as the proxy is reachable.
            add {
                this.CheckNum_newCompletedHandler = ((CheckNum_newCompletedEventHandler)(System.Delegate.Combine(this.CheckNum_newCompletedHandler, value)));
            }
            remove {
                this.CheckNum_newCompletedHandler = ((CheckNum_newCompletedEventHandler)(System.Delegate.Remove(this.CheckNum_newCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event ConfirmPick_CarCompletedEventHandler ConfirmPick_CarCompleted {
            add {
                this.ConfirmPick_CarCompletedHandler = ((ConfirmPick_CarCompletedEventHandler)(System.Delegate.Combine(this.ConfirmPick_CarCompletedHandler, value)));
            }
            remove {
                this.ConfirmPick_CarCompletedHandler = ((ConfirmPick_CarCompletedEventHandler)(System.Delegate.Remove(this.ConfirmPick_CarCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event DeletePick_CarCompletedEventHandler DeletePick_CarCompleted {
            add {
                this.DeletePick_CarCompletedHandler = ((DeletePick_CarCompletedEventHandler)(System.Delegate.Combine(this.DeletePick_CarCompletedHandler, value)));
            }
            remove {
                this.DeletePick_CarCompletedHandler = ((DeletePick_CarCompletedEventHandler)(System.Delegate.Remove(this.DeletePick_CarCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event ConfirmTask_CarCompletedEventHandler ConfirmTask_CarCompleted {
            add {
                this.ConfirmTask_CarCompletedHandler = ((ConfirmTask_CarCompletedEventHandler)(System.Delegate.Combine(this.ConfirmTask_CarCompletedHandler, value)));
            }
            remove {
                this.ConfirmTask_CarCompletedHandler = ((ConfirmTask_CarCompletedEventHandler)(System.Delegate.Remove(this.ConfirmTask_CarCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event CheckTask_CarCompletedEventHandler CheckTask_CarCompleted {
            add {
                this.CheckTask_CarCompletedHandler = ((CheckTask_CarCompletedEventHandler)(System.Delegate.Combine(this.CheckTask_CarCompletedHandler, value)));
            }
            remove {
                this.CheckTask_CarCompletedHandler = ((CheckTask_CarCompletedEventHandler)(System.Delegate.Remove(this.CheckTask_CarCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteSo_order_carCompletedEventHandler DeleteSo_order_carCompleted {
            add {
                this.DeleteSo_order_carCompletedHandler = ((DeleteSo_order_carCompletedEventHandler)(System.Delegate.Combine(this.DeleteSo_order_carCompletedHandler, value)));
            }
            remove {
                this.DeleteSo_order_carCompletedHandler = ((DeleteSo_order_carCompletedEventHandler)(System.Delegate.Remove(this.DeleteSo_order_carCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event CheckTransOwnerStatusCompletedEventHandler CheckTransOwnerStatusCompleted {
            add {
                this.CheckTransOwnerStatusCompletedHandler = ((CheckTransOwnerStatusCompletedEventHandler)(System.Delegate.Combine(this.CheckTransOwnerStatusCompletedHandler, value)));
            }
            remove {
                this.CheckTransOwnerStatusCompletedHandler = ((CheckTransOwnerStatusCompletedEventHandler)(System.Delegate.Remove(this.CheckTransOwnerStatusCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event getSingleStorageCompletedEventHandler getSingleStorageCompleted {
            add {
                this.getSingleStorageCompletedHandler = ((getSingleStorageCompletedEventHandler)(System.Delegate.Combine(this.getSingleStorageCompletedHandler, value)));
            }
            remove {
                this.getSingleStorageCompletedHandler = ((getSingleStorageCompletedEventHandler)(System.Delegate.Remove(this.getSingleStorageCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event InCar_AddGatherWaveCompletedEventHandler InCar_AddGatherWaveCompleted {
            add {
                this.InCar_AddGatherWaveCompletedHandler = ((InCar_AddGatherWaveCompletedEventHandler)(System.Delegate.Combine(this.InCar_AddGatherWaveCompletedHandler, value)));
            }
            remove {
                this.InCar_AddGatherWaveCompletedHandler = ((InCar_AddGatherWaveCompletedEventHandler)(System.Delegate.Remove(this.InCar_AddGatherWaveCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event GetGatherNoCompletedEventHandler GetGatherNoCompleted {
            add {
                this.GetGatherNoCompletedHandler = ((GetGatherNoCompletedEventHandler)(System.Delegate.Combine(this.GetGatherNoCompletedHandler, value)));
            }
            remove {
                this.GetGatherNoCompletedHandler = ((GetGatherNoCompletedEventHandler)(System.Delegate.Remove(this.GetGatherNoCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event InCar_DeleteGatherWaveCompletedEventHandler InCar_DeleteGatherWaveCompleted {
            add {
                this.InCar_DeleteGatherWaveCompletedHandler = ((InCar_DeleteGatherWaveCompletedEventHandler)(System.Delegate.Combine(this.InCar_DeleteGatherWaveCompletedHandler, value)));
            }
            remove {
                this.InCar_DeleteGatherWaveCompletedHandler = ((InCar_DeleteGatherWaveCompletedEventHandler)(System.Delegate.Remove(this.InCar_DeleteGatherWaveCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event InCar_JoinGatherWaveCompletedEventHandler InCar_JoinGatherWaveCompleted {
            add {
                this.InCar_JoinGatherWaveCompletedHandler = ((InCar_JoinGatherWaveCompletedEventHandler)(System.Delegate.Combine(this.InCar_JoinGatherWaveCompletedHandler, value)));
            }
            remove {
                this.InCar_JoinGatherWaveCompletedHandler = ((InCar_JoinGatherWaveCompletedEventHandler)(System.Delegate.Remove(this.InCar_JoinGatherWaveCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event UploadPictureCompletedEventHandler UploadPictureCompleted {
            add {
                this.UploadPictureCompletedHandler = ((UploadPictureCompletedEventHandler)(System.Delegate.Combine(this.UploadPictureCompletedHandler, value)));
            }
            remove {
                // If value is itself a multicast delegate, Remove only takes it out when its whole
                // invocation list appears as a contiguous run within the current list; otherwise
                // the field is left as it was.
                this.UploadPictureCompletedHandler = ((UploadPictureCompletedEventHandler)(System.Delegate.Remove(this.UploadPictureCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        public event UploadPicture_AddCompletedEventHandler UploadPicture_AddCompleted {
            add {
                this.UploadPicture_AddCompletedHandler = ((UploadPicture_AddCompletedEventHandler)(System.Delegate.Combine(this.UploadPicture_AddCompletedHandler, value)));
            }
            remove {
                this.UploadPicture_AddCompletedHandler = ((UploadPicture_AddCompletedEventHandler)(System.Delegate.Remove(this.UploadPicture_AddCompletedHandler, value)));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryData_Sign", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] QueryData_Sign(string sqltxt, string DBNo, string timestamp, string sign) {
            // Invoke uses the given name to find this method's SOAP attributes and serializes the
            // four values as child elements of the wrapped request, in the order listed. It posts
            // them to the proxy's Url and blocks until the response arrives. A SOAP fault surfaces
            // as a SoapException, and transport failures as a WebException.
            object[] results = this.Invoke("QueryData_Sign", new object[] {
                        sqltxt,
                        DBNo,
                        timestamp,
                        sign});
            // The response arrives as an object array whose first element is the return value. The
            // attributes above name the outer array items ArrayOfString and leave the inner level
            // at its default, so the value deserializes as a jagged array. For example, a response
            // holding two inner arrays of three strings each yields a string[2][] whose elements
            // each have length 3.
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryData_Column", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] QueryData_Column(string sqltxt, string DBNo) {
            // This is the same round trip as QueryData_Sign, but with only two values, so this
            // operation sends the service no timestamp or sign.
            object[] results = this.Invoke("QueryData_Column", new object[] {
                        sqltxt,
                        DBNo});
            // A null return value passes through the cast as null. The cast throws
            // InvalidCastException only if the deserialized value is not a string[][].
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecSQL_Sign", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ExecSQL_Sign(string sqltxt, string DBNo, string timestamp, string sign) {
            // The argument order matches QueryData_Sign. Any change to the parameter list must
            // keep this array in the same order, because values are matched to the request
            // elements by position.
            object[] results = this.Invoke("ExecSQL_Sign", new object[] {
                        sqltxt,
                        DBNo,
                        timestamp,
                        sign});
            // Unlike the two query methods, this operation returns a flat string array, so no
            // XmlArrayItem attributes are needed to describe nesting.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getConfig(string DBNo, string MenuID, string TempletID, string UserID) {
            // The string passed to Invoke must match this method's name exactly, because Invoke
            // resolves the operation metadata from it. Renaming the C# method without updating the
            // string makes the call fail at run time rather than at compile time.
            object[] results = this.Invoke("getConfig", new object[] {
                        DBNo,
                        MenuID,
                        TempletID,
                        UserID});
            // As in the other methods, results[0] holds the return value. Out or ref parameters
            // would follow at later indexes, and this operation declares none.
            return ((string[])(results[0]));
        }
    }
}
