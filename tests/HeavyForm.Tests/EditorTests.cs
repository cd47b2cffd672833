/*
 * Checks how Form1's editors, grids and picture edit appear once the form is shown, all against
 * one instance. xUnit builds ShownForm once for the EditorTests class, hands it to each test, and
 * disposes it, and with it the form, after the last test. The fixture shows the form before any
 * test runs, finds controls by name anywhere under it, and reads private fields by reflection.
 * Changes a test makes, such as clearing cboStatus, stay on the form for the tests that run after
 * it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace HeavyForm.Tests
{
    /// <summary>Form1 as Program creates it, shown once for these tests.</summary>
    public sealed class ShownForm : IDisposable
    {
        public Form1 Form { get; } = new Form1();

        public ShownForm()
        {
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Single throws unless exactly one control anywhere under the form has this name.
        /// </summary>
        public T Find<T>(string name) => (T)Form.Controls.Find(name, true).Cast<object>().Single();

        /// <summary>
        /// An unknown field name gives a null FieldInfo, so the test fails here with a
        /// NullReferenceException.
        /// </summary>
        public T Field<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        public void Dispose() => Form.Dispose();
    }

    public class EditorTests : IClassFixture<ShownForm>
    {
        readonly ShownForm shown;

        public EditorTests(ShownForm shown) { this.shown = shown; }

        static DataGridView Table(GridControl grid) => grid.Controls.OfType<DataGridView>().Single();

        [Fact]
        public void LookUpShowsTheMonthOfItsValueOrNullTextAndRefusesAString()
        {
            var lookUp = shown.Find<LookUpEdit>("cboStatus");
            Assert.Equal(shown.Form.GetMonthName((int)lookUp.EditValue), lookUp.Text);
            lookUp.EditValue = null;
            Assert.Equal(lookUp.Properties.NullText, lookUp.Text);
            // A string, even one that names a month, is refused rather than matched against the
            // rows.
            Assert.Throws<ArgumentException>(() => lookUp.EditValue = "March");
        }

        [Fact]
        public void CalcAndDateEditsShowTheirValuesInTheDesignersFormat()
        {
            var calc = shown.Find<CalcEdit>("txtCost");
            // The expected text follows the current culture: with en-US, an EditValue of 1500
            // reads 1,500.00.
            Assert.Equal(((int)calc.EditValue).ToString("n2"), calc.Text);
            var date = shown.Find<DateEdit>("txtOpenDate");
            Assert.Equal(((DateTime)date.EditValue).ToString("d"), date.Text);
        }

        [Fact]
        public void AdditionalsGridShowsVisibleColumnsByVisibleIndexAndRowsByLineOrder()
        {
            var grid = shown.Find<GridControl>("grdItemAdditional");
            var view = shown.Field<GridView>("grdViewAdditionals");
            var table = Table(grid);
            var captions = table.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText);
            Assert.Equal(view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption), captions);
            // Declaration order must differ from VisibleIndex order, so a grid that kept
            // declaration order would fail.
            Assert.NotEqual(view.Columns.Where(c => c.Visible).Select(c => c.Caption), captions);
            var lineOrder = table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Line Order").Index;
            var shownOrder = Enumerable.Range(0, table.RowCount).Select(r => (string)table[lineOrder, r].Value).ToList();
            var loaded = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["LineOrder"]).ToList();
            Assert.Equal(100, shownOrder.Count);
            // The rows come sorted by LineOrder as text, not as numbers, so "10" comes before "9".
            // NotEqual proves the loaded table was not already in that order.
            Assert.Equal(loaded.OrderBy(v => v), shownOrder);
            Assert.NotEqual(loaded, shownOrder);
        }

        [Fact]
        public void FooterSumsItsColumnAndLeavesCustomEmpty()
        {
            // grdComponents sits in a tab page, not in the layout, so it is filled the way LoadForm fills the hosted grids.
            var grid = shown.Find<GridControl>("grdComponents");
            // CreateGridDataSource is private, so it is called by reflection on the form, with the
            // grid as its one argument.
            typeof(Form1).GetMethod("CreateGridDataSource", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(shown.Form, new object[] { grid });
            var quantity = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Sum(r => decimal.Parse((string)r["Quantity"]));
            // The footer shows the sum in decimal's default format, so quantities 2.5 and 3 give
            // "5.5".
            Assert.Equal(quantity.ToString(), shown.Find<Label>("colAll_Quantity").Text);
            Assert.Equal("", shown.Find<Label>("colRunningCost").Text);
        }

        [Fact]
        public void PictureEditHoldsNoiseOfItsClientSize()
        {
            var picture = shown.Field<PictureEdit>("picItemDefault");
            Assert.Equal(picture.ClientSize, picture.Image.Size);
            Assert.Throws<ArgumentException>(() => shown.Form.GenerateNoiseImage(0, 10));
        }
    }
}
