using System;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace PrintServer.Tests
{
    /// <summary>
    /// The print monitor as Program runs it: Form1 in Application.Run on an STA thread, listening
    /// on port 1777.
    /// </summary>
    public class MonitorFixture : IDisposable
    {
        public Form1 Form;
        private readonly Thread thread;

        public MonitorFixture()
        {
            ManualResetEvent loaded = new ManualResetEvent(false);
            thread = new Thread(() =>
            {
                Form = new Form1();
                Form.Load += (s, e) => loaded.Set();
                Application.Run(Form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            loaded.WaitOne(TimeSpan.FromSeconds(60));
        }

        public T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Dispose()
        {
            Form.Invoke(new Action(Form.Close));
            thread.Join(TimeSpan.FromSeconds(10));
        }
    }
}
