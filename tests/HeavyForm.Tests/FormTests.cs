/*
 * Shows a fresh Form1 and checks that loading logged its time in TimesInfo and set cboStatus to a
 * value from 1 to 11. Also turns off xUnit's parallel running for the whole test assembly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HeavyForm.Tests
{
    public class FormTests
    {
        [Fact]
        public void LoadFillsTheLayoutAndRecordsItsTime()
        {
            using (var form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                Assert.Contains("OnLoad time", form.TimesInfo.ToString());
                var status = (LookUpEdit)form.Controls.Find("cboStatus", true).Single();
                Assert.InRange((int)status.EditValue, 1, 11);
            }
        }
    }
}
