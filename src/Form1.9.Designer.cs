using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace HeavyForm
{
    public partial class Form1 : XtraForm
    {
        private void InitializeComponentPart19()
        {
            // colRelatedItems_TB119ID
            this.colRelatedItems_TB119ID.Name = "colRelatedItems_TB119ID";
            this.colRelatedItems_TB119ID.OptionsFilter.AllowFilter = false;

            // colRelatedItems_TB200
            this.colRelatedItems_TB200.Caption = "TB 200";
            this.colRelatedItems_TB200.FieldName = "TB200";
            this.colRelatedItems_TB200.Name = "colRelatedItems_TB200";
            this.colRelatedItems_TB200.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB200.Visible = true;
            this.colRelatedItems_TB200.VisibleIndex = 101;
            this.colRelatedItems_TB200.Width = 42;

            // colRelatedItems_TB201
            this.colRelatedItems_TB201.Caption = "TB 201";
            this.colRelatedItems_TB201.FieldName = "TB201";
            this.colRelatedItems_TB201.Name = "colRelatedItems_TB201";
            this.colRelatedItems_TB201.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB201.Visible = true;
            this.colRelatedItems_TB201.VisibleIndex = 102;
            this.colRelatedItems_TB201.Width = 42;

            // colRelatedItems_TB202
            this.colRelatedItems_TB202.Caption = "TB 202";
            this.colRelatedItems_TB202.FieldName = "TB202";
            this.colRelatedItems_TB202.Name = "colRelatedItems_TB202";
            this.colRelatedItems_TB202.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB202.Visible = true;
            this.colRelatedItems_TB202.VisibleIndex = 103;
            this.colRelatedItems_TB202.Width = 42;

            // colRelatedItems_TB203
            this.colRelatedItems_TB203.Caption = "TB 203";
            this.colRelatedItems_TB203.FieldName = "TB203";
            this.colRelatedItems_TB203.Name = "colRelatedItems_TB203";
            this.colRelatedItems_TB203.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB203.Visible = true;
            this.colRelatedItems_TB203.VisibleIndex = 104;
            this.colRelatedItems_TB203.Width = 42;

            // colRelatedItems_TB204
            this.colRelatedItems_TB204.Caption = "TB 204";
            this.colRelatedItems_TB204.FieldName = "TB204";
            this.colRelatedItems_TB204.Name = "colRelatedItems_TB204";
            this.colRelatedItems_TB204.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB204.Visible = true;
            this.colRelatedItems_TB204.VisibleIndex = 105;
            this.colRelatedItems_TB204.Width = 42;

            // colRelatedItems_TB205
            this.colRelatedItems_TB205.Caption = "TB 205";
            this.colRelatedItems_TB205.FieldName = "TB205";
            this.colRelatedItems_TB205.Name = "colRelatedItems_TB205";
            this.colRelatedItems_TB205.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB205.Visible = true;
            this.colRelatedItems_TB205.VisibleIndex = 106;
            this.colRelatedItems_TB205.Width = 42;

            // colRelatedItems_TB206
            this.colRelatedItems_TB206.Caption = "TB 206";
            this.colRelatedItems_TB206.FieldName = "TB206";
            this.colRelatedItems_TB206.Name = "colRelatedItems_TB206";
            this.colRelatedItems_TB206.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB206.Visible = true;
            this.colRelatedItems_TB206.VisibleIndex = 107;
            this.colRelatedItems_TB206.Width = 42;

            // colRelatedItems_TB207
            this.colRelatedItems_TB207.Caption = "TB 207";
            this.colRelatedItems_TB207.FieldName = "TB207";
            this.colRelatedItems_TB207.Name = "colRelatedItems_TB207";
            this.colRelatedItems_TB207.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB207.Visible = true;
            this.colRelatedItems_TB207.VisibleIndex = 108;
            this.colRelatedItems_TB207.Width = 42;

            // colRelatedItems_TB208
            this.colRelatedItems_TB208.Caption = "TB 208";
            this.colRelatedItems_TB208.FieldName = "TB208";
            this.colRelatedItems_TB208.Name = "colRelatedItems_TB208";
            this.colRelatedItems_TB208.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB208.Visible = true;
            this.colRelatedItems_TB208.VisibleIndex = 109;
            this.colRelatedItems_TB208.Width = 42;

            // colRelatedItems_TB209
            this.colRelatedItems_TB209.Caption = "TB 209";
            this.colRelatedItems_TB209.FieldName = "TB209";
            this.colRelatedItems_TB209.Name = "colRelatedItems_TB209";
            this.colRelatedItems_TB209.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB209.Visible = true;
            this.colRelatedItems_TB209.VisibleIndex = 110;
            this.colRelatedItems_TB209.Width = 42;

            // colRelatedItems_TB300
            this.colRelatedItems_TB300.Caption = "TB 300";
            this.colRelatedItems_TB300.FieldName = "TB300";
            this.colRelatedItems_TB300.Name = "colRelatedItems_TB300";
            this.colRelatedItems_TB300.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB300.Visible = true;
            this.colRelatedItems_TB300.VisibleIndex = 111;
            this.colRelatedItems_TB300.Width = 42;

            // colRelatedItems_TB301
            this.colRelatedItems_TB301.Caption = "TB 301";
            this.colRelatedItems_TB301.FieldName = "TB301";
            this.colRelatedItems_TB301.Name = "colRelatedItems_TB301";
            this.colRelatedItems_TB301.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB301.Visible = true;
            this.colRelatedItems_TB301.VisibleIndex = 112;
            this.colRelatedItems_TB301.Width = 42;

            // colRelatedItems_TB302
            this.colRelatedItems_TB302.Caption = "TB 302";
            this.colRelatedItems_TB302.FieldName = "TB302";
            this.colRelatedItems_TB302.Name = "colRelatedItems_TB302";
            this.colRelatedItems_TB302.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB302.Visible = true;
            this.colRelatedItems_TB302.VisibleIndex = 113;
            this.colRelatedItems_TB302.Width = 42;

            // colRelatedItems_TB303
            this.colRelatedItems_TB303.Caption = "TB 303";
            this.colRelatedItems_TB303.FieldName = "TB303";
            this.colRelatedItems_TB303.Name = "colRelatedItems_TB303";
            this.colRelatedItems_TB303.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB303.Visible = true;
            this.colRelatedItems_TB303.VisibleIndex = 114;
            this.colRelatedItems_TB303.Width = 42;

            // colRelatedItems_TB304
            this.colRelatedItems_TB304.Caption = "TB 304";
            this.colRelatedItems_TB304.FieldName = "TB304";
            this.colRelatedItems_TB304.Name = "colRelatedItems_TB304";
            this.colRelatedItems_TB304.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB304.Visible = true;
            this.colRelatedItems_TB304.VisibleIndex = 115;
            this.colRelatedItems_TB304.Width = 42;

            // colRelatedItems_TB305
            this.colRelatedItems_TB305.Caption = "TB 305";
            this.colRelatedItems_TB305.FieldName = "TB305";
            this.colRelatedItems_TB305.Name = "colRelatedItems_TB305";
            this.colRelatedItems_TB305.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB305.Visible = true;
            this.colRelatedItems_TB305.VisibleIndex = 116;
            this.colRelatedItems_TB305.Width = 42;

            // colRelatedItems_TB306
            this.colRelatedItems_TB306.Caption = "TB 306";
            this.colRelatedItems_TB306.FieldName = "TB306";
            this.colRelatedItems_TB306.Name = "colRelatedItems_TB306";
            this.colRelatedItems_TB306.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB306.Visible = true;
            this.colRelatedItems_TB306.VisibleIndex = 117;
            this.colRelatedItems_TB306.Width = 42;

            // colRelatedItems_TB307
            this.colRelatedItems_TB307.Caption = "TB 307";
            this.colRelatedItems_TB307.FieldName = "TB307";
            this.colRelatedItems_TB307.Name = "colRelatedItems_TB307";
            this.colRelatedItems_TB307.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB307.Visible = true;
            this.colRelatedItems_TB307.VisibleIndex = 118;
            this.colRelatedItems_TB307.Width = 42;

            // colRelatedItems_TB308
            this.colRelatedItems_TB308.Caption = "TB 308";
            this.colRelatedItems_TB308.FieldName = "TB308";
            this.colRelatedItems_TB308.Name = "colRelatedItems_TB308";
            this.colRelatedItems_TB308.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB308.Visible = true;
            this.colRelatedItems_TB308.VisibleIndex = 119;
            this.colRelatedItems_TB308.Width = 42;

            // colRelatedItems_TB309
            this.colRelatedItems_TB309.Caption = "TB 309";
            this.colRelatedItems_TB309.FieldName = "TB309";
            this.colRelatedItems_TB309.Name = "colRelatedItems_TB309";
            this.colRelatedItems_TB309.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB309.Visible = true;
            this.colRelatedItems_TB309.VisibleIndex = 120;
            this.colRelatedItems_TB309.Width = 42;

            // colRelatedItems_TB400
            this.colRelatedItems_TB400.Caption = "TB 400";
            this.colRelatedItems_TB400.FieldName = "TB400";
            this.colRelatedItems_TB400.Name = "colRelatedItems_TB400";
            this.colRelatedItems_TB400.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB400.Visible = true;
            this.colRelatedItems_TB400.VisibleIndex = 121;
            this.colRelatedItems_TB400.Width = 42;

            // colRelatedItems_TB401
            this.colRelatedItems_TB401.Caption = "TB 401";
            this.colRelatedItems_TB401.FieldName = "TB401";
            this.colRelatedItems_TB401.Name = "colRelatedItems_TB401";
            this.colRelatedItems_TB401.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB401.Visible = true;
            this.colRelatedItems_TB401.VisibleIndex = 122;
            this.colRelatedItems_TB401.Width = 42;

            // colRelatedItems_TB402
            this.colRelatedItems_TB402.Caption = "TB 402";
            this.colRelatedItems_TB402.FieldName = "TB402";
            this.colRelatedItems_TB402.Name = "colRelatedItems_TB402";
            this.colRelatedItems_TB402.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB402.Visible = true;
            this.colRelatedItems_TB402.VisibleIndex = 123;
            this.colRelatedItems_TB402.Width = 42;

            // colRelatedItems_TB403
            this.colRelatedItems_TB403.Caption = "TB 403";
            this.colRelatedItems_TB403.FieldName = "TB403";
            this.colRelatedItems_TB403.Name = "colRelatedItems_TB403";
            this.colRelatedItems_TB403.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB403.Visible = true;
            this.colRelatedItems_TB403.VisibleIndex = 124;
            this.colRelatedItems_TB403.Width = 42;

            // colRelatedItems_TB404
            this.colRelatedItems_TB404.Caption = "TB 404";
            this.colRelatedItems_TB404.FieldName = "TB404";
            this.colRelatedItems_TB404.Name = "colRelatedItems_TB404";
            this.colRelatedItems_TB404.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB404.Visible = true;
            this.colRelatedItems_TB404.VisibleIndex = 125;
            this.colRelatedItems_TB404.Width = 42;

            // colRelatedItems_TB405
            this.colRelatedItems_TB405.Caption = "TB 405";
            this.colRelatedItems_TB405.FieldName = "TB405";
            this.colRelatedItems_TB405.Name = "colRelatedItems_TB405";
            this.colRelatedItems_TB405.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB405.Visible = true;
            this.colRelatedItems_TB405.VisibleIndex = 126;
            this.colRelatedItems_TB405.Width = 42;

            // colRelatedItems_TB406
            this.colRelatedItems_TB406.Caption = "TB 406";
            this.colRelatedItems_TB406.FieldName = "TB406";
            this.colRelatedItems_TB406.Name = "colRelatedItems_TB406";
            this.colRelatedItems_TB406.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB406.Visible = true;
            this.colRelatedItems_TB406.VisibleIndex = 127;
            this.colRelatedItems_TB406.Width = 42;

            // colRelatedItems_TB407
            this.colRelatedItems_TB407.Caption = "TB 407";
            this.colRelatedItems_TB407.FieldName = "TB407";
            this.colRelatedItems_TB407.Name = "colRelatedItems_TB407";
            this.colRelatedItems_TB407.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB407.Visible = true;
            this.colRelatedItems_TB407.VisibleIndex = 128;
            this.colRelatedItems_TB407.Width = 42;

            // colRelatedItems_TB408
            this.colRelatedItems_TB408.Caption = "TB 408";
            this.colRelatedItems_TB408.FieldName = "TB408";
            this.colRelatedItems_TB408.Name = "colRelatedItems_TB408";
            this.colRelatedItems_TB408.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB408.Visible = true;
            this.colRelatedItems_TB408.VisibleIndex = 129;
            this.colRelatedItems_TB408.Width = 42;

            // colRelatedItems_TB409
            this.colRelatedItems_TB409.Caption = "TB 409";
            this.colRelatedItems_TB409.FieldName = "TB409";
            this.colRelatedItems_TB409.Name = "colRelatedItems_TB409";
            this.colRelatedItems_TB409.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB409.Visible = true;
            this.colRelatedItems_TB409.VisibleIndex = 130;
            this.colRelatedItems_TB409.Width = 42;

            // colRelatedItems_ItemOrder
            this.colRelatedItems_ItemOrder.Caption = "Item Order";
            this.colRelatedItems_ItemOrder.FieldName = "ItemOrder";
            this.colRelatedItems_ItemOrder.Name = "colRelatedItems_ItemOrder";
            this.colRelatedItems_ItemOrder.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemOrder.Visible = true;
            this.colRelatedItems_ItemOrder.VisibleIndex = 131;
            this.colRelatedItems_ItemOrder.Width = 62;

            // colRelatedItems_DefaultDepartmentAccountID
            this.colRelatedItems_DefaultDepartmentAccountID.Caption = "Default Department Account ID";
            this.colRelatedItems_DefaultDepartmentAccountID.FieldName = "DefaultDepartmentAccountID";
            this.colRelatedItems_DefaultDepartmentAccountID.Name = "colRelatedItems_DefaultDepartmentAccountID";
            this.colRelatedItems_DefaultDepartmentAccountID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DefaultDepartmentAccountID.Visible = true;
            this.colRelatedItems_DefaultDepartmentAccountID.VisibleIndex = 132;
            this.colRelatedItems_DefaultDepartmentAccountID.Width = 160;

            // colRelatedItems_DefaultProfitCenterID
            this.colRelatedItems_DefaultProfitCenterID.Caption = "Default Profit Center ID";
            this.colRelatedItems_DefaultProfitCenterID.FieldName = "DefaultProfitCenterID";
            this.colRelatedItems_DefaultProfitCenterID.Name = "colRelatedItems_DefaultProfitCenterID";
            this.colRelatedItems_DefaultProfitCenterID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DefaultProfitCenterID.Visible = true;
            this.colRelatedItems_DefaultProfitCenterID.VisibleIndex = 133;
            this.colRelatedItems_DefaultProfitCenterID.Width = 123;

            // colRelatedItems_FollowItemID
            this.colRelatedItems_FollowItemID.Caption = "Follow Item ID";
            this.colRelatedItems_FollowItemID.FieldName = "FollowItemID";
            this.colRelatedItems_FollowItemID.Name = "colRelatedItems_FollowItemID";
            this.colRelatedItems_FollowItemID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FollowItemID.Visible = true;
            this.colRelatedItems_FollowItemID.VisibleIndex = 134;
            this.colRelatedItems_FollowItemID.Width = 78;

            // colRelatedItems_GroupFieldName
            this.colRelatedItems_GroupFieldName.Caption = "Group Field Name";
            this.colRelatedItems_GroupFieldName.FieldName = "GroupFieldName";
            this.colRelatedItems_GroupFieldName.Name = "colRelatedItems_GroupFieldName";
            this.colRelatedItems_GroupFieldName.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_GroupFieldName.Visible = true;
            this.colRelatedItems_GroupFieldName.VisibleIndex = 135;
            this.colRelatedItems_GroupFieldName.Width = 93;

            // colRelatedItems_ItemImage1
            this.colRelatedItems_ItemImage1.Caption = "Item Image 1";
            this.colRelatedItems_ItemImage1.FieldName = "ItemImage1";
            this.colRelatedItems_ItemImage1.Name = "colRelatedItems_ItemImage1";
            this.colRelatedItems_ItemImage1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ItemImage1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemImage1.Visible = true;
            this.colRelatedItems_ItemImage1.VisibleIndex = 136;
            this.colRelatedItems_ItemImage1.Width = 73;

            // colRelatedItems_ItemImage2
            this.colRelatedItems_ItemImage2.Caption = "Item Image 2";
            this.colRelatedItems_ItemImage2.FieldName = "ItemImage2";
            this.colRelatedItems_ItemImage2.Name = "colRelatedItems_ItemImage2";
            this.colRelatedItems_ItemImage2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ItemImage2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemImage2.Visible = true;
            this.colRelatedItems_ItemImage2.VisibleIndex = 137;
            this.colRelatedItems_ItemImage2.Width = 73;

            // colRelatedItems_ItemImage3
            this.colRelatedItems_ItemImage3.Caption = "Item Image 3";
            this.colRelatedItems_ItemImage3.FieldName = "ItemImage3";
            this.colRelatedItems_ItemImage3.Name = "colRelatedItems_ItemImage3";
            this.colRelatedItems_ItemImage3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ItemImage3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemImage3.Visible = true;
            this.colRelatedItems_ItemImage3.VisibleIndex = 138;
            this.colRelatedItems_ItemImage3.Width = 73;

            // colRelatedItems_ItemImage4
            this.colRelatedItems_ItemImage4.Caption = "Item Image 4";
            this.colRelatedItems_ItemImage4.FieldName = "ItemImage4";
            this.colRelatedItems_ItemImage4.Name = "colRelatedItems_ItemImage4";
            this.colRelatedItems_ItemImage4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ItemImage4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemImage4.Visible = true;
            this.colRelatedItems_ItemImage4.VisibleIndex = 139;
            this.colRelatedItems_ItemImage4.Width = 73;

            // colRelatedItems_ItemImage5
            this.colRelatedItems_ItemImage5.Caption = "Item Image 5";
            this.colRelatedItems_ItemImage5.FieldName = "ItemImage5";
            this.colRelatedItems_ItemImage5.Name = "colRelatedItems_ItemImage5";
            this.colRelatedItems_ItemImage5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ItemImage5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemImage5.Visible = true;
            this.colRelatedItems_ItemImage5.VisibleIndex = 140;
            this.colRelatedItems_ItemImage5.Width = 73;

            // colRelatedItems_LABORTotalCost
            this.colRelatedItems_LABORTotalCost.Caption = "LABOR Total Cost";
            this.colRelatedItems_LABORTotalCost.FieldName = "LABORTotalCost";
            this.colRelatedItems_LABORTotalCost.Name = "colRelatedItems_LABORTotalCost";
            this.colRelatedItems_LABORTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORTotalCost.Visible = true;
            this.colRelatedItems_LABORTotalCost.VisibleIndex = 141;
            this.colRelatedItems_LABORTotalCost.Width = 94;

            // colRelatedItems_LABORTotalSale
            this.colRelatedItems_LABORTotalSale.Caption = "LABOR Total Sale";
            this.colRelatedItems_LABORTotalSale.FieldName = "LABORTotalSale";
            this.colRelatedItems_LABORTotalSale.Name = "colRelatedItems_LABORTotalSale";
            this.colRelatedItems_LABORTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORTotalSale.Visible = true;
            this.colRelatedItems_LABORTotalSale.VisibleIndex = 142;
            this.colRelatedItems_LABORTotalSale.Width = 92;

            // colRelatedItems_LABORProfitPercent
            this.colRelatedItems_LABORProfitPercent.Caption = "LABOR Profit Percent";
            this.colRelatedItems_LABORProfitPercent.FieldName = "LABORProfitPercent";
            this.colRelatedItems_LABORProfitPercent.Name = "colRelatedItems_LABORProfitPercent";
            this.colRelatedItems_LABORProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORProfitPercent.Visible = true;
            this.colRelatedItems_LABORProfitPercent.VisibleIndex = 143;
            this.colRelatedItems_LABORProfitPercent.Width = 111;

            // colRelatedItems_LABORTotalSale1
            this.colRelatedItems_LABORTotalSale1.Caption = "LABOR Total Sale 1";
            this.colRelatedItems_LABORTotalSale1.FieldName = "LABORTotalSale1";
            this.colRelatedItems_LABORTotalSale1.Name = "colRelatedItems_LABORTotalSale1";
            this.colRelatedItems_LABORTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORTotalSale1.Visible = true;
            this.colRelatedItems_LABORTotalSale1.VisibleIndex = 144;
            this.colRelatedItems_LABORTotalSale1.Width = 101;

            // colRelatedItems_LABORTotalSale2
            this.colRelatedItems_LABORTotalSale2.Caption = "LABOR Total Sale 2";
            this.colRelatedItems_LABORTotalSale2.FieldName = "LABORTotalSale2";
            this.colRelatedItems_LABORTotalSale2.Name = "colRelatedItems_LABORTotalSale2";
            this.colRelatedItems_LABORTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORTotalSale2.Visible = true;
            this.colRelatedItems_LABORTotalSale2.VisibleIndex = 145;
            this.colRelatedItems_LABORTotalSale2.Width = 101;

            // colRelatedItems_LABORTotalSale3
            this.colRelatedItems_LABORTotalSale3.Caption = "LABOR Total Sale 3";
            this.colRelatedItems_LABORTotalSale3.FieldName = "LABORTotalSale3";
            this.colRelatedItems_LABORTotalSale3.Name = "colRelatedItems_LABORTotalSale3";
            this.colRelatedItems_LABORTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORTotalSale3.Visible = true;
            this.colRelatedItems_LABORTotalSale3.VisibleIndex = 146;
            this.colRelatedItems_LABORTotalSale3.Width = 101;

            // colRelatedItems_LABORTotalSale4
            this.colRelatedItems_LABORTotalSale4.Caption = "LABOR Total Sale 4";
            this.colRelatedItems_LABORTotalSale4.FieldName = "LABORTotalSale4";
            this.colRelatedItems_LABORTotalSale4.Name = "colRelatedItems_LABORTotalSale4";
            this.colRelatedItems_LABORTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORTotalSale4.Visible = true;
            this.colRelatedItems_LABORTotalSale4.VisibleIndex = 147;
            this.colRelatedItems_LABORTotalSale4.Width = 101;

            // colRelatedItems_LABORTotalSale5
            this.colRelatedItems_LABORTotalSale5.Caption = "LABOR Total Sale 5";
            this.colRelatedItems_LABORTotalSale5.FieldName = "LABORTotalSale5";
            this.colRelatedItems_LABORTotalSale5.Name = "colRelatedItems_LABORTotalSale5";
            this.colRelatedItems_LABORTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_LABORTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LABORTotalSale5.Visible = true;
            this.colRelatedItems_LABORTotalSale5.VisibleIndex = 148;
            this.colRelatedItems_LABORTotalSale5.Width = 101;

            // colRelatedItems_SETTINGTotalCost
            this.colRelatedItems_SETTINGTotalCost.Caption = "SETTING Total Cost";
            this.colRelatedItems_SETTINGTotalCost.FieldName = "SETTINGTotalCost";
            this.colRelatedItems_SETTINGTotalCost.Name = "colRelatedItems_SETTINGTotalCost";
            this.colRelatedItems_SETTINGTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGTotalCost.Visible = true;
            this.colRelatedItems_SETTINGTotalCost.VisibleIndex = 149;
            this.colRelatedItems_SETTINGTotalCost.Width = 103;

            // colRelatedItems_SETTINGTotalSale
            this.colRelatedItems_SETTINGTotalSale.Caption = "SETTING Total Sale";
            this.colRelatedItems_SETTINGTotalSale.FieldName = "SETTINGTotalSale";
            this.colRelatedItems_SETTINGTotalSale.Name = "colRelatedItems_SETTINGTotalSale";
            this.colRelatedItems_SETTINGTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGTotalSale.Visible = true;
            this.colRelatedItems_SETTINGTotalSale.VisibleIndex = 150;
            this.colRelatedItems_SETTINGTotalSale.Width = 101;

            // colRelatedItems_SETTINGProfitPercent
            this.colRelatedItems_SETTINGProfitPercent.Caption = "SETTING Profit Percent";
            this.colRelatedItems_SETTINGProfitPercent.FieldName = "SETTINGProfitPercent";
            this.colRelatedItems_SETTINGProfitPercent.Name = "colRelatedItems_SETTINGProfitPercent";
            this.colRelatedItems_SETTINGProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGProfitPercent.Visible = true;
            this.colRelatedItems_SETTINGProfitPercent.VisibleIndex = 151;
            this.colRelatedItems_SETTINGProfitPercent.Width = 120;

            // colRelatedItems_SETTINGTotalSale1
            this.colRelatedItems_SETTINGTotalSale1.Caption = "SETTING Total Sale 1";
            this.colRelatedItems_SETTINGTotalSale1.FieldName = "SETTINGTotalSale1";
            this.colRelatedItems_SETTINGTotalSale1.Name = "colRelatedItems_SETTINGTotalSale1";
            this.colRelatedItems_SETTINGTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGTotalSale1.Visible = true;
            this.colRelatedItems_SETTINGTotalSale1.VisibleIndex = 152;
            this.colRelatedItems_SETTINGTotalSale1.Width = 110;

            // colRelatedItems_SETTINGTotalSale2
            this.colRelatedItems_SETTINGTotalSale2.Caption = "SETTING Total Sale 2";
            this.colRelatedItems_SETTINGTotalSale2.FieldName = "SETTINGTotalSale2";
            this.colRelatedItems_SETTINGTotalSale2.Name = "colRelatedItems_SETTINGTotalSale2";
            this.colRelatedItems_SETTINGTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGTotalSale2.Visible = true;
            this.colRelatedItems_SETTINGTotalSale2.VisibleIndex = 153;
            this.colRelatedItems_SETTINGTotalSale2.Width = 110;

            // colRelatedItems_SETTINGTotalSale3
            this.colRelatedItems_SETTINGTotalSale3.Caption = "SETTING Total Sale 3";
            this.colRelatedItems_SETTINGTotalSale3.FieldName = "SETTINGTotalSale3";
            this.colRelatedItems_SETTINGTotalSale3.Name = "colRelatedItems_SETTINGTotalSale3";
            this.colRelatedItems_SETTINGTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGTotalSale3.Visible = true;
            this.colRelatedItems_SETTINGTotalSale3.VisibleIndex = 154;
            this.colRelatedItems_SETTINGTotalSale3.Width = 110;

            // colRelatedItems_SETTINGTotalSale4
            this.colRelatedItems_SETTINGTotalSale4.Caption = "SETTING Total Sale 4";
            this.colRelatedItems_SETTINGTotalSale4.FieldName = "SETTINGTotalSale4";
            this.colRelatedItems_SETTINGTotalSale4.Name = "colRelatedItems_SETTINGTotalSale4";
            this.colRelatedItems_SETTINGTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGTotalSale4.Visible = true;
            this.colRelatedItems_SETTINGTotalSale4.VisibleIndex = 155;
            this.colRelatedItems_SETTINGTotalSale4.Width = 110;

            // colRelatedItems_SETTINGTotalSale5
            this.colRelatedItems_SETTINGTotalSale5.Caption = "SETTING Total Sale 5";
            this.colRelatedItems_SETTINGTotalSale5.FieldName = "SETTINGTotalSale5";
            this.colRelatedItems_SETTINGTotalSale5.Name = "colRelatedItems_SETTINGTotalSale5";
            this.colRelatedItems_SETTINGTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SETTINGTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SETTINGTotalSale5.Visible = true;
            this.colRelatedItems_SETTINGTotalSale5.VisibleIndex = 156;
            this.colRelatedItems_SETTINGTotalSale5.Width = 110;

            // colRelatedItems_OTHERTotalCost
            this.colRelatedItems_OTHERTotalCost.Caption = "OTHER Total Cost";
            this.colRelatedItems_OTHERTotalCost.FieldName = "OTHERTotalCost";
            this.colRelatedItems_OTHERTotalCost.Name = "colRelatedItems_OTHERTotalCost";
            this.colRelatedItems_OTHERTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERTotalCost.Visible = true;
            this.colRelatedItems_OTHERTotalCost.VisibleIndex = 157;
            this.colRelatedItems_OTHERTotalCost.Width = 95;

            // colRelatedItems_OTHERTotalSale
            this.colRelatedItems_OTHERTotalSale.Caption = "OTHER Total Sale";
            this.colRelatedItems_OTHERTotalSale.FieldName = "OTHERTotalSale";
            this.colRelatedItems_OTHERTotalSale.Name = "colRelatedItems_OTHERTotalSale";
            this.colRelatedItems_OTHERTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERTotalSale.Visible = true;
            this.colRelatedItems_OTHERTotalSale.VisibleIndex = 158;
            this.colRelatedItems_OTHERTotalSale.Width = 93;

            // colRelatedItems_OTHERProfitPercent
            this.colRelatedItems_OTHERProfitPercent.Caption = "OTHER Profit Percent";
            this.colRelatedItems_OTHERProfitPercent.FieldName = "OTHERProfitPercent";
            this.colRelatedItems_OTHERProfitPercent.Name = "colRelatedItems_OTHERProfitPercent";
            this.colRelatedItems_OTHERProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERProfitPercent.Visible = true;
            this.colRelatedItems_OTHERProfitPercent.VisibleIndex = 159;
            this.colRelatedItems_OTHERProfitPercent.Width = 112;

            // colRelatedItems_OTHERTotalSale1
            this.colRelatedItems_OTHERTotalSale1.Caption = "OTHER Total Sale 1";
            this.colRelatedItems_OTHERTotalSale1.FieldName = "OTHERTotalSale1";
            this.colRelatedItems_OTHERTotalSale1.Name = "colRelatedItems_OTHERTotalSale1";
            this.colRelatedItems_OTHERTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERTotalSale1.Visible = true;
            this.colRelatedItems_OTHERTotalSale1.VisibleIndex = 160;
            this.colRelatedItems_OTHERTotalSale1.Width = 102;

            // colRelatedItems_OTHERTotalSale2
            this.colRelatedItems_OTHERTotalSale2.Caption = "OTHER Total Sale 2";
            this.colRelatedItems_OTHERTotalSale2.FieldName = "OTHERTotalSale2";
            this.colRelatedItems_OTHERTotalSale2.Name = "colRelatedItems_OTHERTotalSale2";
            this.colRelatedItems_OTHERTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERTotalSale2.Visible = true;
            this.colRelatedItems_OTHERTotalSale2.VisibleIndex = 161;
            this.colRelatedItems_OTHERTotalSale2.Width = 102;

            // colRelatedItems_OTHERTotalSale3
            this.colRelatedItems_OTHERTotalSale3.Caption = "OTHER Total Sale 3";
            this.colRelatedItems_OTHERTotalSale3.FieldName = "OTHERTotalSale3";
            this.colRelatedItems_OTHERTotalSale3.Name = "colRelatedItems_OTHERTotalSale3";
            this.colRelatedItems_OTHERTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERTotalSale3.Visible = true;
            this.colRelatedItems_OTHERTotalSale3.VisibleIndex = 162;
            this.colRelatedItems_OTHERTotalSale3.Width = 102;

            // colRelatedItems_OTHERTotalSale4
            this.colRelatedItems_OTHERTotalSale4.Caption = "OTHER Total Sale 4";
            this.colRelatedItems_OTHERTotalSale4.FieldName = "OTHERTotalSale4";
            this.colRelatedItems_OTHERTotalSale4.Name = "colRelatedItems_OTHERTotalSale4";
            this.colRelatedItems_OTHERTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERTotalSale4.Visible = true;
            this.colRelatedItems_OTHERTotalSale4.VisibleIndex = 163;
            this.colRelatedItems_OTHERTotalSale4.Width = 102;

            // colRelatedItems_OTHERTotalSale5
            this.colRelatedItems_OTHERTotalSale5.Caption = "OTHER Total Sale 5";
            this.colRelatedItems_OTHERTotalSale5.FieldName = "OTHERTotalSale5";
            this.colRelatedItems_OTHERTotalSale5.Name = "colRelatedItems_OTHERTotalSale5";
            this.colRelatedItems_OTHERTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_OTHERTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OTHERTotalSale5.Visible = true;
            this.colRelatedItems_OTHERTotalSale5.VisibleIndex = 164;
            this.colRelatedItems_OTHERTotalSale5.Width = 102;

            // colRelatedItems_ComponentMetalTotalWeight
            this.colRelatedItems_ComponentMetalTotalWeight.Caption = "Component Metal Total Weight";
            this.colRelatedItems_ComponentMetalTotalWeight.FieldName = "ComponentMetalTotalWeight";
            this.colRelatedItems_ComponentMetalTotalWeight.Name = "colRelatedItems_ComponentMetalTotalWeight";
            this.colRelatedItems_ComponentMetalTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentMetalTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentMetalTotalWeight.Visible = true;
            this.colRelatedItems_ComponentMetalTotalWeight.VisibleIndex = 165;
            this.colRelatedItems_ComponentMetalTotalWeight.Width = 157;

            // colRelatedItems_ComponentMetalTotalQuantity
            this.colRelatedItems_ComponentMetalTotalQuantity.Caption = "Component Metal Total Quantity";
            this.colRelatedItems_ComponentMetalTotalQuantity.FieldName = "ComponentMetalTotalQuantity";
            this.colRelatedItems_ComponentMetalTotalQuantity.Name = "colRelatedItems_ComponentMetalTotalQuantity";
            this.colRelatedItems_ComponentMetalTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentMetalTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentMetalTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentMetalTotalQuantity.VisibleIndex = 166;
            this.colRelatedItems_ComponentMetalTotalQuantity.Width = 165;

            // colRelatedItems_METALTotalCost
            this.colRelatedItems_METALTotalCost.Caption = "METAL Total Cost";
            this.colRelatedItems_METALTotalCost.FieldName = "METALTotalCost";
            this.colRelatedItems_METALTotalCost.Name = "colRelatedItems_METALTotalCost";
            this.colRelatedItems_METALTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALTotalCost.Visible = true;
            this.colRelatedItems_METALTotalCost.VisibleIndex = 167;
            this.colRelatedItems_METALTotalCost.Width = 93;

            // colRelatedItems_METALTotalSale
            this.colRelatedItems_METALTotalSale.Caption = "METAL Total Sale";
            this.colRelatedItems_METALTotalSale.FieldName = "METALTotalSale";
            this.colRelatedItems_METALTotalSale.Name = "colRelatedItems_METALTotalSale";
            this.colRelatedItems_METALTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALTotalSale.Visible = true;
            this.colRelatedItems_METALTotalSale.VisibleIndex = 168;
            this.colRelatedItems_METALTotalSale.Width = 91;

            // colRelatedItems_METALProfitPercent
            this.colRelatedItems_METALProfitPercent.Caption = "METAL Profit Percent";
            this.colRelatedItems_METALProfitPercent.FieldName = "METALProfitPercent";
            this.colRelatedItems_METALProfitPercent.Name = "colRelatedItems_METALProfitPercent";
            this.colRelatedItems_METALProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALProfitPercent.Visible = true;
            this.colRelatedItems_METALProfitPercent.VisibleIndex = 169;
            this.colRelatedItems_METALProfitPercent.Width = 110;

            // colRelatedItems_METALTotalSale1
            this.colRelatedItems_METALTotalSale1.Caption = "METAL Total Sale 1";
            this.colRelatedItems_METALTotalSale1.FieldName = "METALTotalSale1";
            this.colRelatedItems_METALTotalSale1.Name = "colRelatedItems_METALTotalSale1";
            this.colRelatedItems_METALTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALTotalSale1.Visible = true;
            this.colRelatedItems_METALTotalSale1.VisibleIndex = 170;
            this.colRelatedItems_METALTotalSale1.Width = 100;

            // colRelatedItems_METALTotalSale2
            this.colRelatedItems_METALTotalSale2.Caption = "METAL Total Sale 2";
            this.colRelatedItems_METALTotalSale2.FieldName = "METALTotalSale2";
            this.colRelatedItems_METALTotalSale2.Name = "colRelatedItems_METALTotalSale2";
            this.colRelatedItems_METALTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALTotalSale2.Visible = true;
            this.colRelatedItems_METALTotalSale2.VisibleIndex = 171;
            this.colRelatedItems_METALTotalSale2.Width = 100;

            // colRelatedItems_METALTotalSale3
            this.colRelatedItems_METALTotalSale3.Caption = "METAL Total Sale 3";
            this.colRelatedItems_METALTotalSale3.FieldName = "METALTotalSale3";
            this.colRelatedItems_METALTotalSale3.Name = "colRelatedItems_METALTotalSale3";
            this.colRelatedItems_METALTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALTotalSale3.Visible = true;
            this.colRelatedItems_METALTotalSale3.VisibleIndex = 172;
            this.colRelatedItems_METALTotalSale3.Width = 100;

            // colRelatedItems_METALTotalSale4
            this.colRelatedItems_METALTotalSale4.Caption = "METAL Total Sale 4";
            this.colRelatedItems_METALTotalSale4.FieldName = "METALTotalSale4";
            this.colRelatedItems_METALTotalSale4.Name = "colRelatedItems_METALTotalSale4";
            this.colRelatedItems_METALTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALTotalSale4.Visible = true;
            this.colRelatedItems_METALTotalSale4.VisibleIndex = 173;
            this.colRelatedItems_METALTotalSale4.Width = 100;

            // colRelatedItems_METALTotalSale5
            this.colRelatedItems_METALTotalSale5.Caption = "METAL Total Sale 5";
            this.colRelatedItems_METALTotalSale5.FieldName = "METALTotalSale5";
            this.colRelatedItems_METALTotalSale5.Name = "colRelatedItems_METALTotalSale5";
            this.colRelatedItems_METALTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_METALTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_METALTotalSale5.Visible = true;
            this.colRelatedItems_METALTotalSale5.VisibleIndex = 174;
            this.colRelatedItems_METALTotalSale5.Width = 100;

            // colRelatedItems_ComponentCastingTotal
            this.colRelatedItems_ComponentCastingTotal.Caption = "Component Casting Total";
            this.colRelatedItems_ComponentCastingTotal.FieldName = "ComponentCastingTotal";
            this.colRelatedItems_ComponentCastingTotal.Name = "colRelatedItems_ComponentCastingTotal";
            this.colRelatedItems_ComponentCastingTotal.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentCastingTotal.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentCastingTotal.Visible = true;
            this.colRelatedItems_ComponentCastingTotal.VisibleIndex = 175;
            this.colRelatedItems_ComponentCastingTotal.Width = 130;

            // colRelatedItems_ComponentCenterTotalWeight
            this.colRelatedItems_ComponentCenterTotalWeight.Caption = "Component Center Total Weight";
            this.colRelatedItems_ComponentCenterTotalWeight.FieldName = "ComponentCenterTotalWeight";
            this.colRelatedItems_ComponentCenterTotalWeight.Name = "colRelatedItems_ComponentCenterTotalWeight";
            this.colRelatedItems_ComponentCenterTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentCenterTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentCenterTotalWeight.Visible = true;
            this.colRelatedItems_ComponentCenterTotalWeight.VisibleIndex = 176;
            this.colRelatedItems_ComponentCenterTotalWeight.Width = 164;

            // colRelatedItems_ComponentCenterTotalQuantity
            this.colRelatedItems_ComponentCenterTotalQuantity.Caption = "Component Center Total Quantity";
            this.colRelatedItems_ComponentCenterTotalQuantity.FieldName = "ComponentCenterTotalQuantity";
            this.colRelatedItems_ComponentCenterTotalQuantity.Name = "colRelatedItems_ComponentCenterTotalQuantity";
            this.colRelatedItems_ComponentCenterTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentCenterTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentCenterTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentCenterTotalQuantity.VisibleIndex = 177;
            this.colRelatedItems_ComponentCenterTotalQuantity.Width = 172;

            // colRelatedItems_CENTERTotalCost
            this.colRelatedItems_CENTERTotalCost.Caption = "CENTER Total Cost";
            this.colRelatedItems_CENTERTotalCost.FieldName = "CENTERTotalCost";
            this.colRelatedItems_CENTERTotalCost.Name = "colRelatedItems_CENTERTotalCost";
            this.colRelatedItems_CENTERTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERTotalCost.Visible = true;
            this.colRelatedItems_CENTERTotalCost.VisibleIndex = 178;
            this.colRelatedItems_CENTERTotalCost.Width = 100;

            // colRelatedItems_CENTERTotalSale
            this.colRelatedItems_CENTERTotalSale.Caption = "CENTER Total Sale";
            this.colRelatedItems_CENTERTotalSale.FieldName = "CENTERTotalSale";
            this.colRelatedItems_CENTERTotalSale.Name = "colRelatedItems_CENTERTotalSale";
            this.colRelatedItems_CENTERTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERTotalSale.Visible = true;
            this.colRelatedItems_CENTERTotalSale.VisibleIndex = 179;
            this.colRelatedItems_CENTERTotalSale.Width = 98;

            // colRelatedItems_CENTERProfitPercent
            this.colRelatedItems_CENTERProfitPercent.Caption = "CENTER Profit Percent";
            this.colRelatedItems_CENTERProfitPercent.FieldName = "CENTERProfitPercent";
            this.colRelatedItems_CENTERProfitPercent.Name = "colRelatedItems_CENTERProfitPercent";
            this.colRelatedItems_CENTERProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERProfitPercent.Visible = true;
            this.colRelatedItems_CENTERProfitPercent.VisibleIndex = 180;
            this.colRelatedItems_CENTERProfitPercent.Width = 117;

            // colRelatedItems_CENTERTotalSale1
            this.colRelatedItems_CENTERTotalSale1.Caption = "CENTER Total Sale 1";
            this.colRelatedItems_CENTERTotalSale1.FieldName = "CENTERTotalSale1";
            this.colRelatedItems_CENTERTotalSale1.Name = "colRelatedItems_CENTERTotalSale1";
            this.colRelatedItems_CENTERTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERTotalSale1.Visible = true;
            this.colRelatedItems_CENTERTotalSale1.VisibleIndex = 181;
            this.colRelatedItems_CENTERTotalSale1.Width = 107;

            // colRelatedItems_CENTERTotalSale2
            this.colRelatedItems_CENTERTotalSale2.Caption = "CENTER Total Sale 2";
            this.colRelatedItems_CENTERTotalSale2.FieldName = "CENTERTotalSale2";
            this.colRelatedItems_CENTERTotalSale2.Name = "colRelatedItems_CENTERTotalSale2";
            this.colRelatedItems_CENTERTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERTotalSale2.Visible = true;
            this.colRelatedItems_CENTERTotalSale2.VisibleIndex = 182;
            this.colRelatedItems_CENTERTotalSale2.Width = 107;

            // colRelatedItems_CENTERTotalSale3
            this.colRelatedItems_CENTERTotalSale3.Caption = "CENTER Total Sale 3";
            this.colRelatedItems_CENTERTotalSale3.FieldName = "CENTERTotalSale3";
            this.colRelatedItems_CENTERTotalSale3.Name = "colRelatedItems_CENTERTotalSale3";
            this.colRelatedItems_CENTERTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERTotalSale3.Visible = true;
            this.colRelatedItems_CENTERTotalSale3.VisibleIndex = 183;
            this.colRelatedItems_CENTERTotalSale3.Width = 107;

            // colRelatedItems_CENTERTotalSale4
            this.colRelatedItems_CENTERTotalSale4.Caption = "CENTER Total Sale 4";
            this.colRelatedItems_CENTERTotalSale4.FieldName = "CENTERTotalSale4";
            this.colRelatedItems_CENTERTotalSale4.Name = "colRelatedItems_CENTERTotalSale4";
            this.colRelatedItems_CENTERTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERTotalSale4.Visible = true;
            this.colRelatedItems_CENTERTotalSale4.VisibleIndex = 184;
            this.colRelatedItems_CENTERTotalSale4.Width = 107;

            // colRelatedItems_CENTERTotalSale5
            this.colRelatedItems_CENTERTotalSale5.Caption = "CENTER Total Sale 5";
            this.colRelatedItems_CENTERTotalSale5.FieldName = "CENTERTotalSale5";
            this.colRelatedItems_CENTERTotalSale5.Name = "colRelatedItems_CENTERTotalSale5";
            this.colRelatedItems_CENTERTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_CENTERTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CENTERTotalSale5.Visible = true;
            this.colRelatedItems_CENTERTotalSale5.VisibleIndex = 185;
            this.colRelatedItems_CENTERTotalSale5.Width = 107;

            // colRelatedItems_ComponentSideTotalWeight
            this.colRelatedItems_ComponentSideTotalWeight.Caption = "Component Side Total Weight";
            this.colRelatedItems_ComponentSideTotalWeight.FieldName = "ComponentSideTotalWeight";
            this.colRelatedItems_ComponentSideTotalWeight.Name = "colRelatedItems_ComponentSideTotalWeight";
            this.colRelatedItems_ComponentSideTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentSideTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentSideTotalWeight.Visible = true;
            this.colRelatedItems_ComponentSideTotalWeight.VisibleIndex = 186;
            this.colRelatedItems_ComponentSideTotalWeight.Width = 151;

            // colRelatedItems_ComponentSideTotalQuantity
            this.colRelatedItems_ComponentSideTotalQuantity.Caption = "Component Side Total Quantity";
            this.colRelatedItems_ComponentSideTotalQuantity.FieldName = "ComponentSideTotalQuantity";
            this.colRelatedItems_ComponentSideTotalQuantity.Name = "colRelatedItems_ComponentSideTotalQuantity";
            this.colRelatedItems_ComponentSideTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentSideTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentSideTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentSideTotalQuantity.VisibleIndex = 187;
            this.colRelatedItems_ComponentSideTotalQuantity.Width = 159;

            // colRelatedItems_SIDETotalCost
            this.colRelatedItems_SIDETotalCost.Caption = "SIDE Total Cost";
            this.colRelatedItems_SIDETotalCost.FieldName = "SIDETotalCost";
            this.colRelatedItems_SIDETotalCost.Name = "colRelatedItems_SIDETotalCost";
            this.colRelatedItems_SIDETotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDETotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDETotalCost.Visible = true;
            this.colRelatedItems_SIDETotalCost.VisibleIndex = 188;
            this.colRelatedItems_SIDETotalCost.Width = 84;

            // colRelatedItems_SIDETotalSale
            this.colRelatedItems_SIDETotalSale.Caption = "SIDE Total Sale";
            this.colRelatedItems_SIDETotalSale.FieldName = "SIDETotalSale";
            this.colRelatedItems_SIDETotalSale.Name = "colRelatedItems_SIDETotalSale";
            this.colRelatedItems_SIDETotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDETotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDETotalSale.Visible = true;
            this.colRelatedItems_SIDETotalSale.VisibleIndex = 189;
            this.colRelatedItems_SIDETotalSale.Width = 82;

            // colRelatedItems_SIDEProfitPercent
            this.colRelatedItems_SIDEProfitPercent.Caption = "SIDE Profit Percent";
            this.colRelatedItems_SIDEProfitPercent.FieldName = "SIDEProfitPercent";
            this.colRelatedItems_SIDEProfitPercent.Name = "colRelatedItems_SIDEProfitPercent";
            this.colRelatedItems_SIDEProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDEProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDEProfitPercent.Visible = true;
            this.colRelatedItems_SIDEProfitPercent.VisibleIndex = 190;
            this.colRelatedItems_SIDEProfitPercent.Width = 101;

            // colRelatedItems_SIDETotalSale1
            this.colRelatedItems_SIDETotalSale1.Caption = "SIDE Total Sale 1";
            this.colRelatedItems_SIDETotalSale1.FieldName = "SIDETotalSale1";
            this.colRelatedItems_SIDETotalSale1.Name = "colRelatedItems_SIDETotalSale1";
            this.colRelatedItems_SIDETotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDETotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDETotalSale1.Visible = true;
            this.colRelatedItems_SIDETotalSale1.VisibleIndex = 191;
            this.colRelatedItems_SIDETotalSale1.Width = 91;

            // colRelatedItems_SIDETotalSale2
            this.colRelatedItems_SIDETotalSale2.Caption = "SIDE Total Sale 2";
            this.colRelatedItems_SIDETotalSale2.FieldName = "SIDETotalSale2";
            this.colRelatedItems_SIDETotalSale2.Name = "colRelatedItems_SIDETotalSale2";
            this.colRelatedItems_SIDETotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDETotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDETotalSale2.Visible = true;
            this.colRelatedItems_SIDETotalSale2.VisibleIndex = 192;
            this.colRelatedItems_SIDETotalSale2.Width = 91;

            // colRelatedItems_SIDETotalSale3
            this.colRelatedItems_SIDETotalSale3.Caption = "SIDE Total Sale 3";
            this.colRelatedItems_SIDETotalSale3.FieldName = "SIDETotalSale3";
            this.colRelatedItems_SIDETotalSale3.Name = "colRelatedItems_SIDETotalSale3";
            this.colRelatedItems_SIDETotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDETotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDETotalSale3.Visible = true;
            this.colRelatedItems_SIDETotalSale3.VisibleIndex = 193;
            this.colRelatedItems_SIDETotalSale3.Width = 91;

            // colRelatedItems_SIDETotalSale4
            this.colRelatedItems_SIDETotalSale4.Caption = "SIDE Total Sale 4";
            this.colRelatedItems_SIDETotalSale4.FieldName = "SIDETotalSale4";
            this.colRelatedItems_SIDETotalSale4.Name = "colRelatedItems_SIDETotalSale4";
            this.colRelatedItems_SIDETotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDETotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDETotalSale4.Visible = true;
            this.colRelatedItems_SIDETotalSale4.VisibleIndex = 194;
            this.colRelatedItems_SIDETotalSale4.Width = 91;

            // colRelatedItems_SIDETotalSale5
            this.colRelatedItems_SIDETotalSale5.Caption = "SIDE Total Sale 5";
            this.colRelatedItems_SIDETotalSale5.FieldName = "SIDETotalSale5";
            this.colRelatedItems_SIDETotalSale5.Name = "colRelatedItems_SIDETotalSale5";
            this.colRelatedItems_SIDETotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SIDETotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SIDETotalSale5.Visible = true;
            this.colRelatedItems_SIDETotalSale5.VisibleIndex = 195;
            this.colRelatedItems_SIDETotalSale5.Width = 91;

            // colRelatedItems_SPOtherTotalWeight
            this.colRelatedItems_SPOtherTotalWeight.Caption = "SP Other Total Weight";
            this.colRelatedItems_SPOtherTotalWeight.FieldName = "SPOtherTotalWeight";
            this.colRelatedItems_SPOtherTotalWeight.Name = "colRelatedItems_SPOtherTotalWeight";
            this.colRelatedItems_SPOtherTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalWeight.Visible = true;
            this.colRelatedItems_SPOtherTotalWeight.VisibleIndex = 196;
            this.colRelatedItems_SPOtherTotalWeight.Width = 116;

            // colRelatedItems_SPOtherTotalQuantity
            this.colRelatedItems_SPOtherTotalQuantity.Caption = "SP Other Total Quantity";
            this.colRelatedItems_SPOtherTotalQuantity.FieldName = "SPOtherTotalQuantity";
            this.colRelatedItems_SPOtherTotalQuantity.Name = "colRelatedItems_SPOtherTotalQuantity";
            this.colRelatedItems_SPOtherTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalQuantity.Visible = true;
            this.colRelatedItems_SPOtherTotalQuantity.VisibleIndex = 197;
            this.colRelatedItems_SPOtherTotalQuantity.Width = 124;

            // colRelatedItems_SPOtherTotalCost
            this.colRelatedItems_SPOtherTotalCost.Caption = "SP Other Total Cost";
            this.colRelatedItems_SPOtherTotalCost.FieldName = "SPOtherTotalCost";
            this.colRelatedItems_SPOtherTotalCost.Name = "colRelatedItems_SPOtherTotalCost";
            this.colRelatedItems_SPOtherTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalCost.Visible = true;
            this.colRelatedItems_SPOtherTotalCost.VisibleIndex = 198;
            this.colRelatedItems_SPOtherTotalCost.Width = 104;

            // colRelatedItems_SPOtherTotalSale
            this.colRelatedItems_SPOtherTotalSale.Caption = "SP Other Total Sale";
            this.colRelatedItems_SPOtherTotalSale.FieldName = "SPOtherTotalSale";
            this.colRelatedItems_SPOtherTotalSale.Name = "colRelatedItems_SPOtherTotalSale";
            this.colRelatedItems_SPOtherTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalSale.Visible = true;
            this.colRelatedItems_SPOtherTotalSale.VisibleIndex = 199;
            this.colRelatedItems_SPOtherTotalSale.Width = 102;

            // colRelatedItems_SPOtherProfitPercent
            this.colRelatedItems_SPOtherProfitPercent.Caption = "SP Other Profit Percent";
            this.colRelatedItems_SPOtherProfitPercent.FieldName = "SPOtherProfitPercent";
            this.colRelatedItems_SPOtherProfitPercent.Name = "colRelatedItems_SPOtherProfitPercent";
            this.colRelatedItems_SPOtherProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherProfitPercent.Visible = true;
            this.colRelatedItems_SPOtherProfitPercent.VisibleIndex = 200;
            this.colRelatedItems_SPOtherProfitPercent.Width = 121;

            // colRelatedItems_SPOtherTotalSale1
            this.colRelatedItems_SPOtherTotalSale1.Caption = "SP Other Total Sale 1";
            this.colRelatedItems_SPOtherTotalSale1.FieldName = "SPOtherTotalSale1";
            this.colRelatedItems_SPOtherTotalSale1.Name = "colRelatedItems_SPOtherTotalSale1";
            this.colRelatedItems_SPOtherTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalSale1.Visible = true;
            this.colRelatedItems_SPOtherTotalSale1.VisibleIndex = 201;
            this.colRelatedItems_SPOtherTotalSale1.Width = 111;

            // colRelatedItems_SPOtherTotalSale2
            this.colRelatedItems_SPOtherTotalSale2.Caption = "SP Other Total Sale 2";
            this.colRelatedItems_SPOtherTotalSale2.FieldName = "SPOtherTotalSale2";
            this.colRelatedItems_SPOtherTotalSale2.Name = "colRelatedItems_SPOtherTotalSale2";
            this.colRelatedItems_SPOtherTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalSale2.Visible = true;
            this.colRelatedItems_SPOtherTotalSale2.VisibleIndex = 202;
            this.colRelatedItems_SPOtherTotalSale2.Width = 111;

            // colRelatedItems_SPOtherTotalSale3
            this.colRelatedItems_SPOtherTotalSale3.Caption = "SP Other Total Sale 3";
            this.colRelatedItems_SPOtherTotalSale3.FieldName = "SPOtherTotalSale3";
            this.colRelatedItems_SPOtherTotalSale3.Name = "colRelatedItems_SPOtherTotalSale3";
            this.colRelatedItems_SPOtherTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalSale3.Visible = true;
            this.colRelatedItems_SPOtherTotalSale3.VisibleIndex = 203;
            this.colRelatedItems_SPOtherTotalSale3.Width = 111;

            // colRelatedItems_SPOtherTotalSale4
            this.colRelatedItems_SPOtherTotalSale4.Caption = "SP Other Total Sale 4";
            this.colRelatedItems_SPOtherTotalSale4.FieldName = "SPOtherTotalSale4";
            this.colRelatedItems_SPOtherTotalSale4.Name = "colRelatedItems_SPOtherTotalSale4";
            this.colRelatedItems_SPOtherTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalSale4.Visible = true;
            this.colRelatedItems_SPOtherTotalSale4.VisibleIndex = 204;
            this.colRelatedItems_SPOtherTotalSale4.Width = 111;

            // colRelatedItems_SPOtherTotalSale5
            this.colRelatedItems_SPOtherTotalSale5.Caption = "SP Other Total Sale 5";
            this.colRelatedItems_SPOtherTotalSale5.FieldName = "SPOtherTotalSale5";
            this.colRelatedItems_SPOtherTotalSale5.Name = "colRelatedItems_SPOtherTotalSale5";
            this.colRelatedItems_SPOtherTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SPOtherTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SPOtherTotalSale5.Visible = true;
            this.colRelatedItems_SPOtherTotalSale5.VisibleIndex = 205;
            this.colRelatedItems_SPOtherTotalSale5.Width = 111;

            // colRelatedItems_ComponentDiamondTotalWeight
            this.colRelatedItems_ComponentDiamondTotalWeight.Caption = "Component Diamond Total Weight";
            this.colRelatedItems_ComponentDiamondTotalWeight.FieldName = "ComponentDiamondTotalWeight";
            this.colRelatedItems_ComponentDiamondTotalWeight.Name = "colRelatedItems_ComponentDiamondTotalWeight";
            this.colRelatedItems_ComponentDiamondTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentDiamondTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentDiamondTotalWeight.Visible = true;
            this.colRelatedItems_ComponentDiamondTotalWeight.VisibleIndex = 206;
            this.colRelatedItems_ComponentDiamondTotalWeight.Width = 172;

            // colRelatedItems_ComponentDiamondTotalQuantity
            this.colRelatedItems_ComponentDiamondTotalQuantity.Caption = "Component Diamond Total Quantity";
            this.colRelatedItems_ComponentDiamondTotalQuantity.FieldName = "ComponentDiamondTotalQuantity";
            this.colRelatedItems_ComponentDiamondTotalQuantity.Name = "colRelatedItems_ComponentDiamondTotalQuantity";
            this.colRelatedItems_ComponentDiamondTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentDiamondTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentDiamondTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentDiamondTotalQuantity.VisibleIndex = 207;
            this.colRelatedItems_ComponentDiamondTotalQuantity.Width = 180;

            // colRelatedItems_DIAMONDTotalCost
            this.colRelatedItems_DIAMONDTotalCost.Caption = "DIAMOND Total Cost";
            this.colRelatedItems_DIAMONDTotalCost.FieldName = "DIAMONDTotalCost";
            this.colRelatedItems_DIAMONDTotalCost.Name = "colRelatedItems_DIAMONDTotalCost";
            this.colRelatedItems_DIAMONDTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDTotalCost.Visible = true;
            this.colRelatedItems_DIAMONDTotalCost.VisibleIndex = 208;
            this.colRelatedItems_DIAMONDTotalCost.Width = 109;

            // colRelatedItems_DIAMONDTotalSale
            this.colRelatedItems_DIAMONDTotalSale.Caption = "DIAMOND Total Sale";
            this.colRelatedItems_DIAMONDTotalSale.FieldName = "DIAMONDTotalSale";
            this.colRelatedItems_DIAMONDTotalSale.Name = "colRelatedItems_DIAMONDTotalSale";
            this.colRelatedItems_DIAMONDTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDTotalSale.Visible = true;
            this.colRelatedItems_DIAMONDTotalSale.VisibleIndex = 209;
            this.colRelatedItems_DIAMONDTotalSale.Width = 107;

            // colRelatedItems_DIAMONDProfitPercent
            this.colRelatedItems_DIAMONDProfitPercent.Caption = "DIAMOND Profit Percent";
            this.colRelatedItems_DIAMONDProfitPercent.FieldName = "DIAMONDProfitPercent";
            this.colRelatedItems_DIAMONDProfitPercent.Name = "colRelatedItems_DIAMONDProfitPercent";
            this.colRelatedItems_DIAMONDProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDProfitPercent.Visible = true;
            this.colRelatedItems_DIAMONDProfitPercent.VisibleIndex = 210;
            this.colRelatedItems_DIAMONDProfitPercent.Width = 126;

            // colRelatedItems_DIAMONDTotalSale1
            this.colRelatedItems_DIAMONDTotalSale1.Caption = "DIAMOND Total Sale 1";
            this.colRelatedItems_DIAMONDTotalSale1.FieldName = "DIAMONDTotalSale1";
            this.colRelatedItems_DIAMONDTotalSale1.Name = "colRelatedItems_DIAMONDTotalSale1";
            this.colRelatedItems_DIAMONDTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDTotalSale1.Visible = true;
            this.colRelatedItems_DIAMONDTotalSale1.VisibleIndex = 211;
            this.colRelatedItems_DIAMONDTotalSale1.Width = 116;

            // colRelatedItems_DIAMONDTotalSale2
            this.colRelatedItems_DIAMONDTotalSale2.Caption = "DIAMOND Total Sale 2";
            this.colRelatedItems_DIAMONDTotalSale2.FieldName = "DIAMONDTotalSale2";
            this.colRelatedItems_DIAMONDTotalSale2.Name = "colRelatedItems_DIAMONDTotalSale2";
            this.colRelatedItems_DIAMONDTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDTotalSale2.Visible = true;
            this.colRelatedItems_DIAMONDTotalSale2.VisibleIndex = 212;
            this.colRelatedItems_DIAMONDTotalSale2.Width = 116;
        }
    }
}
