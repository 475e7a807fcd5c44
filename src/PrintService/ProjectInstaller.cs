using System.ComponentModel;
using System.Configuration.Install;

namespace printserver
{
	[RunInstaller(true)]
	public partial class ProjectInstaller : System.Configuration.Install.Installer
	{
        /// <summary>
        /// Registers the installers built in InitializeComponent so the service runs as LocalSystem
        /// under the name Printserver.
        /// </summary>
        public ProjectInstaller()
        {
            // This call is required by the Designer.
            InitializeComponent();
        }
	}
}
