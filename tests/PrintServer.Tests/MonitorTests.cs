using System;
using System.Windows.Forms;
using Xunit;

namespace PrintServer.Tests
{
    public class MonitorTests : IClassFixture<MonitorFixture>
    {
        private readonly MonitorFixture monitor;

        public MonitorTests(MonitorFixture monitor)
        {
            this.monitor = monitor;
        }

        [Fact]
        public void Probe()
        {
            Button b = monitor.Field<Button>("button1");
            bool visible = false, canSelect = false;
            monitor.Form.Invoke(new Action(() => { visible = monitor.Form.Visible; canSelect = b.CanSelect; }));
            Assert.Equal("x", visible + " " + canSelect);
        }
    }
}
