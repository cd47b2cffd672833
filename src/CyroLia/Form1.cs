/*
 * Fills a DevExpress layout form with random demo data when it loads, and records how long loading
 * took. OnLoad wraps LoadForm in BeginUpdate/EndUpdate on layoutControl, then appends the elapsed
 * milliseconds to TimesInfo. LoadForm visits the control of each layout item and picks a filler by
 * editor type: month lookups, month numbers, random dates, month names, a generated table for
 * grids and grey noise for picture editors. One Random instance supplies every random value.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1 : XtraForm
    {
        /// <summary>
        /// The single generator shared by RandomMonth, RandomLong, GenerateNoiseImage and the grid
        /// filler.
        /// </summary>
        Random rand = new Random();
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
            this.TimesInfo = new StringBuilder();
            this.DoubleBuffered = true;
        }
        protected override FormShowMode ShowMode
        {
            get
            {
                // Tells XtraForm to show the form only once initialization has finished.
                return FormShowMode.AfterInitialization;
            }
        }
        /// <summary>
        /// Collects one timing line per load, so repeated loads add lines rather than replacing
        /// them.
        /// </summary>
        public StringBuilder TimesInfo { get; private set; }
        protected override void OnLoad(EventArgs e)
        {
            // The measured span covers base.OnLoad, which raises Load handlers, as well as
            // LoadForm.
            DateTime start = DateTime.Now;
            base.OnLoad(e);
            // Suspends layout recalculation while many editors change, and the finally block makes
            // sure EndUpdate runs even if LoadForm throws.
            this.layoutControl.BeginUpdate();
            try
            {
                this.LoadForm();
            }
            finally
            {
                this.layoutControl.EndUpdate();
            }
            TimeSpan timeSpan = DateTime.Now - start;
            this.TimesInfo.AppendLine(string.Format("OnLoad time {0}ms", timeSpan.TotalMilliseconds));
        }
        void LoadForm()
        {
            // Built once and shared as the DataSource for every LookUpEdit, as Id/Name pairs.
            var monthes = Enumerable.Range(1, 12).Select(i => new { Id = i, Name = GetMonthName(i) }).ToArray();
            foreach (var control in this.layoutControl.Items.OfType<LayoutControlItem>().Select(x => x.Control))
            {
                // Order matters, because LookUpEdit, CalcEdit and DateEdit derive from TextEdit,
                // so the TextEdit test has to come after them or it would catch all three.
                if (control is LookUpEdit)
                {
                    ((LookUpEdit)control).Properties.DataSource = monthes;
                    ((LookUpEdit)control).EditValue = this.RandomMonth;
                }
                else if (control is CalcEdit)
                    ((CalcEdit)control).EditValue = this.RandomMonth;
                else if (control is DateEdit)
                    ((DateEdit)control).EditValue = new DateTime(this.RandomLong(DateTime.MinValue.Ticks, DateTime.MaxValue.Ticks));
                else if (control is TextEdit)
                    ((TextEdit)control).EditValue = this.GetMonthName(this.RandomMonth);
                else if (control is GridControl)
                {
                    var grid = (GridControl)control;
                    this.CreateGridDataSource((GridControl)control);
                }
                else if (control is PictureEdit)
                {
                    var pictureEdit = (PictureEdit)control;
                    pictureEdit.Image = this.GenerateNoiseImage(pictureEdit.ClientSize.Width, pictureEdit.ClientSize.Height);
                }
            }

        }

        public int RandomMonth => rand.Next(1, 12);
        /// <summary>
        /// Reads eight random bytes as an Int64, reduces it modulo the span and shifts by min; for
        /// example, with min 0, max 10 and raw value -23, -23 % 10 gives -3, Abs gives 3, and the
        /// result is 3.
        /// </summary>
        long RandomLong(long min, long max)
        {
            byte[] buffer = new byte[sizeof(long)];
            rand.NextBytes(buffer);
            long longRand = BitConverter.ToInt64(buffer, 0);

            return Math.Abs(longRand % (max - min)) + min;
        }
        public string GetMonthName(int month)
        {
            // Uses the current culture, so the names depend on the machine's locale.
            return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month);
        }
        /// <summary>
        /// Sets each pixel to an opaque grey with equal R, G and B values, at one SetPixel call per
        /// pixel.
        /// </summary>
        public Bitmap GenerateNoiseImage(int width, int height)
        {
            var img = new Bitmap(width, height);
            for (int x = 0; x < width; x++)
            {
                for (int y = 0; y < height; y++)
                {
                    var value = rand.Next(0, 256);
                    img.SetPixel(x, y, Color.FromArgb(255, value, value, value));
                }
            }
            return img;
        }

        /// <summary>
        /// Creates one column for each grid column, named by its FieldName so the view binds to it,
        /// then fills 100 rows. Even-indexed cells get i + j (row 3, column 2 gives 5) and
        /// odd-indexed cells get a month name. MainView must be a GridView, or the cast throws.
        /// </summary>
        void CreateGridDataSource(GridControl grid)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
            var columns = view.Columns;
            var table = new DataTable();
            table.Columns.AddRange(columns.Select(x => new DataColumn(x.FieldName)).ToArray());
            for (int i = 0; i < 100; i++)
            {
                var row = table.NewRow();
                row.ItemArray = Enumerable.Range(0, table.Columns.Count).Select(j => j % 2 == 0 ? (object)(i + j) : this.GetMonthName(this.RandomMonth)).ToArray();
                table.Rows.Add(row);
            }

            grid.DataSource = table;
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
