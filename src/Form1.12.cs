/*
 * Configures buttons, lookup editors, three grids and layout tabs of the item form, binding each
 * grid column to its field and editor.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace HeavyForm
{
    public partial class Form1 : XtraForm
    {
        /// <summary>
        /// The additionals grid sorts rows by LineOrder ascending, and its running columns use
        /// Custom summaries.
        /// </summary>
        private void InitializeComponentPart27()
        {
            this.btnCopyBomOnly.Text = "Copy Bom Only";
            this.btnDeleteSetRelatedItem.Location = new System.Drawing.Point(80, 542);
            this.btnDeleteSetRelatedItem.Name = "btnDeleteSetRelatedItem";
            this.btnDeleteSetRelatedItem.Size = new System.Drawing.Size(62, 22);
            this.btnDeleteSetRelatedItem.StyleController = this.layoutControl;
            this.btnDeleteSetRelatedItem.TabIndex = 232;
            this.btnDeleteSetRelatedItem.Text = "Delete";
            this.btnAddSetRelatedItem.Location = new System.Drawing.Point(8, 542);
            this.btnAddSetRelatedItem.Name = "btnAddSetRelatedItem";
            this.btnAddSetRelatedItem.Size = new System.Drawing.Size(62, 22);
            this.btnAddSetRelatedItem.StyleController = this.layoutControl;
            this.btnAddSetRelatedItem.TabIndex = 231;
            this.btnAddSetRelatedItem.Text = "Add";
            this.gridSetRelatedItems.Location = new System.Drawing.Point(8, 198);
            this.gridSetRelatedItems.MainView = this.gridViewSetRelatedItems;
            this.gridSetRelatedItems.Name = "gridSetRelatedItems";
            this.gridSetRelatedItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemItems,
            this.repositoryItemImage1});
            this.gridSetRelatedItems.Size = new System.Drawing.Size(1662, 334);
            this.gridSetRelatedItems.TabIndex = 230;
            this.gridSetRelatedItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSetRelatedItems});
            // 
            // gridViewSetRelatedItems
            // 
            this.gridViewSetRelatedItems.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSetRelatedItems.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSetRelatedItems.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.gridViewSetRelatedItems.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewSetRelatedItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSetRelatedID,
            this.colSetRelatedItemID,
            this.colImage1FileName,
            this.colItemImage1});
            this.gridViewSetRelatedItems.GridControl = this.gridSetRelatedItems;
            this.gridViewSetRelatedItems.Name = "gridViewSetRelatedItems";
            this.gridViewSetRelatedItems.OptionsCustomization.AllowRowSizing = true;
            this.gridViewSetRelatedItems.OptionsNavigation.AutoFocusNewRow = true;
            this.gridViewSetRelatedItems.OptionsView.ShowGroupPanel = false;
            this.gridViewSetRelatedItems.RowHeight = 50;
            this.colSetRelatedID.Caption = "Set Related ID";
            this.colSetRelatedID.FieldName = "SetRalatedID";
            this.colSetRelatedID.Name = "colSetRelatedID";
            this.colSetRelatedID.OptionsColumn.AllowFocus = false;
            this.colSetRelatedID.OptionsColumn.ReadOnly = true;
            this.colSetRelatedID.OptionsFilter.AllowFilter = false;
            this.colSetRelatedID.Width = 144;
            this.colSetRelatedItemID.Caption = "Set Related Item ID";
            this.colSetRelatedItemID.ColumnEdit = this.repositoryItemItems;
            this.colSetRelatedItemID.FieldName = "SetRelatedItemID";
            this.colSetRelatedItemID.Name = "colSetRelatedItemID";
            this.colSetRelatedItemID.OptionsFilter.AllowFilter = false;
            this.colSetRelatedItemID.Visible = true;
            this.colSetRelatedItemID.VisibleIndex = 0;
            this.colSetRelatedItemID.Width = 399;
            // 
            // repositoryItemItems
            // 
            this.repositoryItemItems.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemItems.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemItems.AutoHeight = false;
            this.repositoryItemItems.DisplayMember = "Name";
            this.repositoryItemItems.DropDownRows = 15;
            this.repositoryItemItems.Name = "repositoryItemItems";
            this.repositoryItemItems.NullText = "";
            this.repositoryItemItems.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemItems.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemItems.ValueMember = "ID";
            // 
            // colImage1FileName
            // 
            this.colImage1FileName.Caption = "Image 1 FileName";
            this.colImage1FileName.FieldName = "Image1";
            this.colImage1FileName.Name = "colImage1FileName";
            this.colImage1FileName.OptionsFilter.AllowFilter = false;
            this.colImage1FileName.Width = 922;
            // 
            // colItemImage1
            // 
            this.colItemImage1.Caption = "Item Image 1";
            this.colItemImage1.ColumnEdit = this.repositoryItemImage1;
            this.colItemImage1.FieldName = "ItemImage1";
            this.colItemImage1.Name = "colItemImage1";
            this.colItemImage1.OptionsColumn.AllowFocus = false;
            this.colItemImage1.OptionsColumn.ReadOnly = true;
            this.colItemImage1.OptionsFilter.AllowFilter = false;
            this.colItemImage1.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colItemImage1.Visible = true;
            this.colItemImage1.VisibleIndex = 1;
            this.colItemImage1.Width = 881;
            // 
            // repositoryItemImage1
            // 
            this.repositoryItemImage1.Name = "repositoryItemImage1";
            this.repositoryItemImage1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
            this.repositoryItemImage1.ZoomAccelerationFactor = 1D;
            this.btnCreateBomFromConsumedLot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateBomFromConsumedLot.Location = new System.Drawing.Point(1341, 139);
            this.btnCreateBomFromConsumedLot.Name = "btnCreateBomFromConsumedLot";
            this.btnCreateBomFromConsumedLot.Size = new System.Drawing.Size(161, 22);
            this.btnCreateBomFromConsumedLot.StyleController = this.layoutControl;
            this.btnCreateBomFromConsumedLot.TabIndex = 21;
            this.btnCreateBomFromConsumedLot.Text = "Create Bom From Consumed Lot";
            this.cboDefaultAdditionalItemID.Location = new System.Drawing.Point(557, 228);
            this.cboDefaultAdditionalItemID.Name = "cboDefaultAdditionalItemID";
            this.cboDefaultAdditionalItemID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboDefaultAdditionalItemID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboDefaultAdditionalItemID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultAdditionalItemID.Properties.DisplayMember = "Name";
            this.cboDefaultAdditionalItemID.Properties.NullText = "";
            this.cboDefaultAdditionalItemID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboDefaultAdditionalItemID.Properties.ValueMember = "ID";
            this.cboDefaultAdditionalItemID.Size = new System.Drawing.Size(50, 20);
            this.cboDefaultAdditionalItemID.StyleController = this.layoutControl;
            this.cboDefaultAdditionalItemID.TabIndex = 5;
            this.cboDefaultDepartmentAccountID.Location = new System.Drawing.Point(557, 198);
            this.cboDefaultDepartmentAccountID.Name = "cboDefaultDepartmentAccountID";
            this.cboDefaultDepartmentAccountID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboDefaultDepartmentAccountID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboDefaultDepartmentAccountID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDefaultDepartmentAccountID.Properties.DisplayMember = "Name";
            this.cboDefaultDepartmentAccountID.Properties.NullText = "";
            this.cboDefaultDepartmentAccountID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboDefaultDepartmentAccountID.Properties.ValueMember = "ID";
            this.cboDefaultDepartmentAccountID.Size = new System.Drawing.Size(50, 20);
            this.cboDefaultDepartmentAccountID.StyleController = this.layoutControl;
            this.cboDefaultDepartmentAccountID.TabIndex = 181;
            this.cboTaxRule.Location = new System.Drawing.Point(756, 24);
            this.cboTaxRule.Name = "cboTaxRule";
            this.cboTaxRule.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTaxRule.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTaxRule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxRule.Properties.DisplayMember = "Name";
            this.cboTaxRule.Properties.NullText = "";
            this.cboTaxRule.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTaxRule.Properties.ValueMember = "ID";
            this.cboTaxRule.Size = new System.Drawing.Size(172, 20);
            this.cboTaxRule.StyleController = this.layoutControl;
            this.cboTaxRule.TabIndex = 179;
            this.chkSemiMount.Location = new System.Drawing.Point(1167, 83);
            this.chkSemiMount.Name = "chkSemiMount";
            this.chkSemiMount.Properties.Caption = "Is Semi-Mount";
            this.chkSemiMount.Size = new System.Drawing.Size(161, 19);
            this.chkSemiMount.StyleController = this.layoutControl;
            this.chkSemiMount.TabIndex = 78;
            this.cboPurchAccountId.Location = new System.Drawing.Point(174, 198);
            this.cboPurchAccountId.Name = "cboPurchAccountId";
            this.cboPurchAccountId.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboPurchAccountId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboPurchAccountId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPurchAccountId.Properties.DisplayMember = "Name";
            this.cboPurchAccountId.Properties.NullText = "";
            this.cboPurchAccountId.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboPurchAccountId.Properties.ValueMember = "ID";
            this.cboPurchAccountId.Size = new System.Drawing.Size(51, 20);
            this.cboPurchAccountId.StyleController = this.layoutControl;
            this.cboPurchAccountId.TabIndex = 76;
            this.cboSaleAccountId.Location = new System.Drawing.Point(174, 228);
            this.cboSaleAccountId.Name = "cboSaleAccountId";
            this.cboSaleAccountId.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSaleAccountId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSaleAccountId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSaleAccountId.Properties.DisplayMember = "Name";
            this.cboSaleAccountId.Properties.NullText = "";
            this.cboSaleAccountId.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSaleAccountId.Properties.ValueMember = "ID";
            this.cboSaleAccountId.Size = new System.Drawing.Size(51, 20);
            this.cboSaleAccountId.StyleController = this.layoutControl;
            this.cboSaleAccountId.TabIndex = 75;
            this.grdItemAdditional.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.grdItemAdditional.Location = new System.Drawing.Point(8, 198);
            this.grdItemAdditional.MainView = this.grdViewAdditionals;
            this.grdItemAdditional.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grdItemAdditional.Name = "grdItemAdditional";
            this.grdItemAdditional.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryAdditionalItems,
            this.repositoryCalcMode,
            this.repositoryPriceLists,
            this.repositoryCategories,
            this.repositoryItemLineOrder});
            this.grdItemAdditional.Size = new System.Drawing.Size(1662, 334);
            this.grdItemAdditional.TabIndex = 255;
            this.grdItemAdditional.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdViewAdditionals});
            // 
            // grdViewAdditionals
            // 
            this.grdViewAdditionals.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdViewAdditionals.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdViewAdditionals.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.grdViewAdditionals.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdViewAdditionals.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdditionalItemID,
            this.colCostPrice,
            this.colSalePrice,
            this.colAdditionalRemark,
            this.colCalcMode,
            this.colAdditionalPriceListID,
            this.colCostPercent,
            this.colSalePercent,
            this.colAdditionalCategoryID,
            this.colRunningCost,
            this.colRunningSale,
            this.colRunningMarginPercent,
            this.colSetPartID,
            this.colRunningMarkupPercent,
            this.colLineOrder});
            this.grdViewAdditionals.GridControl = this.grdItemAdditional;
            this.grdViewAdditionals.Name = "grdViewAdditionals";
            this.grdViewAdditionals.OptionsCustomization.AllowRowSizing = true;
            this.grdViewAdditionals.OptionsView.ShowFooter = true;
            this.grdViewAdditionals.OptionsView.ShowGroupPanel = false;
            this.grdViewAdditionals.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLineOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.colAdditionalItemID.Caption = "Item";
            this.colAdditionalItemID.ColumnEdit = this.repositoryAdditionalItems;
            this.colAdditionalItemID.FieldName = "ItemID";
            this.colAdditionalItemID.Name = "colAdditionalItemID";
            this.colAdditionalItemID.OptionsFilter.AllowFilter = false;
            this.colAdditionalItemID.Visible = true;
            this.colAdditionalItemID.VisibleIndex = 0;
            // 
            // repositoryAdditionalItems
            // 
            this.repositoryAdditionalItems.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalItems.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalItems.AutoHeight = false;
            this.repositoryAdditionalItems.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryAdditionalItems.DisplayMember = "Name";
            this.repositoryAdditionalItems.DropDownRows = 15;
            this.repositoryAdditionalItems.Name = "repositoryAdditionalItems";
            this.repositoryAdditionalItems.NullText = "";
            this.repositoryAdditionalItems.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalItems.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalItems.ValueMember = "ID";
            this.colCostPrice.Caption = "Cost Price";
            this.colCostPrice.FieldName = "CostPrice";
            this.colCostPrice.Name = "colCostPrice";
            this.colCostPrice.OptionsFilter.AllowFilter = false;
            this.colCostPrice.Visible = true;
            this.colCostPrice.VisibleIndex = 1;
            this.colSalePrice.Caption = "Sale Price";
            this.colSalePrice.FieldName = "SalePrice";
            this.colSalePrice.Name = "colSalePrice";
            this.colSalePrice.OptionsFilter.AllowFilter = false;
            this.colSalePrice.Visible = true;
            this.colSalePrice.VisibleIndex = 2;
            this.colAdditionalRemark.Caption = "Remark";
            this.colAdditionalRemark.FieldName = "Remark";
            this.colAdditionalRemark.Name = "colAdditionalRemark";
            this.colAdditionalRemark.OptionsFilter.AllowFilter = false;
            this.colAdditionalRemark.Visible = true;
            this.colAdditionalRemark.VisibleIndex = 3;
            this.colCalcMode.Caption = "Calc Mode";
            this.colCalcMode.ColumnEdit = this.repositoryCalcMode;
            this.colCalcMode.FieldName = "CalcMode";
            this.colCalcMode.Name = "colCalcMode";
            this.colCalcMode.OptionsFilter.AllowFilter = false;
            this.colCalcMode.Visible = true;
            this.colCalcMode.VisibleIndex = 4;
            // 
            // repositoryCalcMode
            // 
            this.repositoryCalcMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCalcMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCalcMode.AutoHeight = false;
            this.repositoryCalcMode.DisplayMember = "Name";
            this.repositoryCalcMode.DropDownRows = 15;
            this.repositoryCalcMode.Name = "repositoryCalcMode";
            this.repositoryCalcMode.NullText = "";
            this.repositoryCalcMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCalcMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryCalcMode.ValueMember = "ID";
            this.colAdditionalPriceListID.Caption = "Price List";
            this.colAdditionalPriceListID.ColumnEdit = this.repositoryPriceLists;
            this.colAdditionalPriceListID.FieldName = "PriceListID";
            this.colAdditionalPriceListID.Name = "colAdditionalPriceListID";
            this.colAdditionalPriceListID.OptionsFilter.AllowFilter = false;
            this.colAdditionalPriceListID.Visible = true;
            this.colAdditionalPriceListID.VisibleIndex = 5;
            // 
            // repositoryPriceLists
            // 
            this.repositoryPriceLists.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryPriceLists.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryPriceLists.AutoHeight = false;
            this.repositoryPriceLists.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryPriceLists.DisplayMember = "Name";
            this.repositoryPriceLists.DropDownRows = 15;
            this.repositoryPriceLists.Name = "repositoryPriceLists";
            this.repositoryPriceLists.NullText = "";
            this.repositoryPriceLists.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryPriceLists.UseDropDownRowsAsMaxCount = true;
            this.repositoryPriceLists.ValueMember = "ID";
            this.colCostPercent.Caption = "Cost %";
            this.colCostPercent.FieldName = "CostPercent";
            this.colCostPercent.Name = "colCostPercent";
            this.colCostPercent.OptionsFilter.AllowFilter = false;
            this.colCostPercent.Visible = true;
            this.colCostPercent.VisibleIndex = 6;
            this.colSalePercent.Caption = "Sale %";
            this.colSalePercent.FieldName = "SalePercent";
            this.colSalePercent.Name = "colSalePercent";
            this.colSalePercent.OptionsFilter.AllowFilter = false;
            this.colSalePercent.Visible = true;
            this.colSalePercent.VisibleIndex = 7;
            this.colAdditionalCategoryID.Caption = "Category";
            this.colAdditionalCategoryID.ColumnEdit = this.repositoryCategories;
            this.colAdditionalCategoryID.FieldName = "CategoryID";
            this.colAdditionalCategoryID.Name = "colAdditionalCategoryID";
            this.colAdditionalCategoryID.OptionsFilter.AllowFilter = false;
            this.colAdditionalCategoryID.Visible = true;
            this.colAdditionalCategoryID.VisibleIndex = 8;
            // 
            // repositoryCategories
            // 
            this.repositoryCategories.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCategories.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCategories.AutoHeight = false;
            this.repositoryCategories.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryCategories.DisplayMember = "Name";
            this.repositoryCategories.DropDownRows = 15;
            this.repositoryCategories.Name = "repositoryCategories";
            this.repositoryCategories.NullText = "";
            this.repositoryCategories.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCategories.UseDropDownRowsAsMaxCount = true;
            this.repositoryCategories.ValueMember = "ID";
            this.colRunningCost.Caption = "Running Cost";
            this.colRunningCost.FieldName = "RunningCost";
            this.colRunningCost.Name = "colRunningCost";
            this.colRunningCost.OptionsColumn.AllowEdit = false;
            this.colRunningCost.OptionsFilter.AllowFilter = false;
            this.colRunningCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colRunningCost.Visible = true;
            this.colRunningCost.VisibleIndex = 9;
            this.colRunningSale.Caption = "Running Sale";
            this.colRunningSale.FieldName = "RunningSale";
            this.colRunningSale.Name = "colRunningSale";
            this.colRunningSale.OptionsColumn.AllowEdit = false;
            this.colRunningSale.OptionsFilter.AllowFilter = false;
            this.colRunningSale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colRunningSale.Visible = true;
            this.colRunningSale.VisibleIndex = 10;
            this.colRunningMarginPercent.Caption = "Margin %";
            this.colRunningMarginPercent.FieldName = "RunningMarginPercent";
            this.colRunningMarginPercent.Name = "colRunningMarginPercent";
            this.colRunningMarginPercent.OptionsColumn.AllowEdit = false;
            this.colRunningMarginPercent.OptionsFilter.AllowFilter = false;
            this.colRunningMarginPercent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colRunningMarginPercent.Visible = true;
            this.colRunningMarginPercent.VisibleIndex = 11;
            this.colRunningMarkupPercent.Caption = "Markup %";
            this.colRunningMarkupPercent.FieldName = "RunningMarkupPercent";
            this.colRunningMarkupPercent.Name = "colRunningMarkupPercent";
            this.colRunningMarkupPercent.OptionsColumn.AllowEdit = false;
            this.colRunningMarkupPercent.OptionsFilter.AllowFilter = false;
            this.colRunningMarkupPercent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colRunningMarkupPercent.Visible = true;
            this.colRunningMarkupPercent.VisibleIndex = 12;
            this.colLineOrder.Caption = "Line Order";
            this.colLineOrder.ColumnEdit = this.repositoryItemLineOrder;
            this.colLineOrder.FieldName = "LineOrder";
            this.colLineOrder.Name = "colLineOrder";
            this.colLineOrder.OptionsFilter.AllowFilter = false;
            this.colLineOrder.Visible = true;
            this.colLineOrder.VisibleIndex = 13;
            // 
            // repositoryItemLineOrder
            // 
            this.repositoryItemLineOrder.AutoHeight = false;
            this.repositoryItemLineOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLineOrder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemLineOrder.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemLineOrder.Name = "repositoryItemLineOrder";
            this.btnDeleteAdditional.Location = new System.Drawing.Point(173, 542);
            this.btnDeleteAdditional.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDeleteAdditional.Name = "btnDeleteAdditional";
            this.btnDeleteAdditional.Size = new System.Drawing.Size(165, 22);
            this.btnDeleteAdditional.StyleController = this.layoutControl;
            this.btnDeleteAdditional.TabIndex = 256;
            this.btnDeleteAdditional.Text = "Delete";
            this.btnAddAdditional.Location = new System.Drawing.Point(8, 542);
            this.btnAddAdditional.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddAdditional.Name = "btnAddAdditional";
            this.btnAddAdditional.Size = new System.Drawing.Size(155, 22);
            this.btnAddAdditional.StyleController = this.layoutControl;
            this.btnAddAdditional.TabIndex = 257;
            this.btnAddAdditional.Text = "Add";
            this.cboSetID.Location = new System.Drawing.Point(786, 303);
            this.cboSetID.Name = "cboSetID";
            this.cboSetID.Properties.AllowMouseWheel = false;
            this.cboSetID.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboSetID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboSetID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSetID.Properties.DisplayMember = "Name";
            this.cboSetID.Properties.NullText = "";
            this.cboSetID.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboSetID.Properties.ValueMember = "ID";
            this.cboSetID.Size = new System.Drawing.Size(78, 20);
            this.cboSetID.StyleController = this.layoutControl;
            this.cboSetID.TabIndex = 227;
            this.btnDel.Location = new System.Drawing.Point(8, 542);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(127, 22);
            this.btnDel.StyleController = this.layoutControl;
            this.btnDel.TabIndex = 284;
            this.btnDel.Text = "Delete";
            this.btnAdd.Location = new System.Drawing.Point(145, 542);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(114, 22);
            this.btnAdd.StyleController = this.layoutControl;
            this.btnAdd.TabIndex = 285;
            this.btnAdd.Text = "Add";
            this.gridControlMarketing.Location = new System.Drawing.Point(8, 198);
            this.gridControlMarketing.MainView = this.gridViewMarketing;
            this.gridControlMarketing.Name = "gridControlMarketing";
            this.gridControlMarketing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemIdNameLookUpEditEx1,
            this.repositoryItemIdNameLookUpMarketing});
            this.gridControlMarketing.Size = new System.Drawing.Size(1662, 238);
            this.gridControlMarketing.TabIndex = 206;
            this.gridControlMarketing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMarketing});
            // 
            // gridViewMarketing
            // 
            this.gridViewMarketing.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewMarketing.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewMarketing.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.gridViewMarketing.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewMarketing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarketingKeyWordID});
            this.gridViewMarketing.GridControl = this.gridControlMarketing;
            this.gridViewMarketing.Name = "gridViewMarketing";
            this.gridViewMarketing.OptionsCustomization.AllowRowSizing = true;
            this.gridViewMarketing.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewMarketing.OptionsView.ShowGroupPanel = false;
            this.colMarketingKeyWordID.Caption = "MarketingKeyWordID";
            this.colMarketingKeyWordID.ColumnEdit = this.repositoryItemIdNameLookUpMarketing;
            this.colMarketingKeyWordID.FieldName = "MarketingKeyWordID";
            this.colMarketingKeyWordID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colMarketingKeyWordID.Name = "colMarketingKeyWordID";
            this.colMarketingKeyWordID.OptionsFilter.AllowFilter = false;
            this.colMarketingKeyWordID.Visible = true;
            this.colMarketingKeyWordID.VisibleIndex = 0;
            this.colMarketingKeyWordID.Width = 751;
            // 
            // repositoryItemIdNameLookUpMarketing
            // 
            this.repositoryItemIdNameLookUpMarketing.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemIdNameLookUpMarketing.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemIdNameLookUpMarketing.AutoHeight = false;
            this.repositoryItemIdNameLookUpMarketing.DisplayMember = "Name";
            this.repositoryItemIdNameLookUpMarketing.DropDownRows = 15;
            this.repositoryItemIdNameLookUpMarketing.Name = "repositoryItemIdNameLookUpMarketing";
            this.repositoryItemIdNameLookUpMarketing.NullText = "";
            this.repositoryItemIdNameLookUpMarketing.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemIdNameLookUpMarketing.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemIdNameLookUpMarketing.ValueMember = "ID";
            this.repositoryItemIdNameLookUpEditEx1.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemIdNameLookUpEditEx1.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemIdNameLookUpEditEx1.AutoHeight = false;
            this.repositoryItemIdNameLookUpEditEx1.DisplayMember = "Name";
            this.repositoryItemIdNameLookUpEditEx1.DropDownRows = 15;
            this.repositoryItemIdNameLookUpEditEx1.Name = "repositoryItemIdNameLookUpEditEx1";
            this.repositoryItemIdNameLookUpEditEx1.NullText = "";
            this.repositoryItemIdNameLookUpEditEx1.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemIdNameLookUpEditEx1.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemIdNameLookUpEditEx1.ValueMember = "ID";
            this.lcQCInstruction.Control = this.txtQCInstruction;
            this.lcQCInstruction.Location = new System.Drawing.Point(0, 693);
            this.lcQCInstruction.Name = "lcQCInstruction";
            this.lcQCInstruction.Size = new System.Drawing.Size(1380, 44);
            this.lcQCInstruction.Text = "QC Instruction";
            this.lcQCInstruction.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcQCInstruction.TextSize = new System.Drawing.Size(50, 20);
            this.lcContractorInstruction.Control = this.txtContractorInstruction;
            this.lcContractorInstruction.Location = new System.Drawing.Point(0, 561);
            this.lcContractorInstruction.Name = "lcContractorInstruction";
            this.lcContractorInstruction.Size = new System.Drawing.Size(1380, 44);
            this.lcContractorInstruction.Text = "Contractor Instruction";
            this.lcContractorInstruction.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcContractorInstruction.TextSize = new System.Drawing.Size(50, 20);
            this.lcDiamondInstruction.Control = this.txtDiamondInstruction;
            this.lcDiamondInstruction.Location = new System.Drawing.Point(0, 561);
            this.lcDiamondInstruction.Name = "lcDiamondInstruction";
            this.lcDiamondInstruction.Size = new System.Drawing.Size(1380, 44);
            this.lcDiamondInstruction.Text = "Diamond Instruction";
            this.lcDiamondInstruction.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcDiamondInstruction.TextSize = new System.Drawing.Size(50, 20);
            this.lcCertificateRequirement.Control = this.txtCertificateRequirement;
            this.lcCertificateRequirement.Location = new System.Drawing.Point(0, 561);
            this.lcCertificateRequirement.Name = "lcCertificateRequirement";
            this.lcCertificateRequirement.Size = new System.Drawing.Size(1380, 44);
            this.lcCertificateRequirement.Text = "Certificate Requirement";
            this.lcCertificateRequirement.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcCertificateRequirement.TextSize = new System.Drawing.Size(50, 20);
            this.lcTeamID.Control = this.cboTeamID;
            this.lcTeamID.Location = new System.Drawing.Point(0, 657);
            this.lcTeamID.Name = "lcTeamID";
            this.lcTeamID.Size = new System.Drawing.Size(1564, 48);
            this.lcTeamID.Text = "Team ID";
            this.lcTeamID.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcTeamID.TextSize = new System.Drawing.Size(50, 20);
            this.lcUnitID.Control = this.cboUnitID;
            this.lcUnitID.Location = new System.Drawing.Point(0, 609);
            this.lcUnitID.Name = "lcUnitID";
            this.lcUnitID.Size = new System.Drawing.Size(1564, 48);
            this.lcUnitID.Text = "Unit ID";
            this.lcUnitID.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcUnitID.TextSize = new System.Drawing.Size(50, 20);
            this.lcSODocTypeID.Control = this.cboSODocTypeID;
            this.lcSODocTypeID.Location = new System.Drawing.Point(0, 561);
            this.lcSODocTypeID.Name = "lcSODocTypeID";
            this.lcSODocTypeID.Size = new System.Drawing.Size(1564, 48);
            this.lcSODocTypeID.Text = "SO Doc Type ID";
            this.lcSODocTypeID.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcSODocTypeID.TextSize = new System.Drawing.Size(50, 20);
            this.lcMainAccountPricingGroupID.Control = this.cboMainAccountPricingGroupID;
            this.lcMainAccountPricingGroupID.Location = new System.Drawing.Point(0, 607);
            this.lcMainAccountPricingGroupID.Name = "lcMainAccountPricingGroupID";
            this.lcMainAccountPricingGroupID.Size = new System.Drawing.Size(1680, 30);
            this.lcMainAccountPricingGroupID.Text = "Main Account Pricing Group";
            this.lcMainAccountPricingGroupID.TextSize = new System.Drawing.Size(50, 20);
            this.layoutMainControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgTabs,
            this.lcgItemBasicInfo,
            this.lcgItemImageGroup,
            this.lcgButtonGroup,
            this.lcCategory,
            this.lcSubCategory,
            this.lcgCopyFrom,
            this.lcSubSubCategory,
            this.lcgGroupPriceField,
            this.lcMarkupPercent,
            this.lcStyle,
            this.lcIsLocked,
            this.lcMarginPercent,
            this.lcAutoNaming,
            this.lcgMetalWeightsCalculations,
            this.lcStatus,
            this.lcSemiMount,
            this.lcRevStyle,
            this.lcUpdateMargin,
            this.lcExportUOM});
            this.layoutMainControl.Location = new System.Drawing.Point(0, 0);
            this.layoutMainControl.Name = "Root";
            this.layoutMainControl.OptionsItemText.TextToControlDistance = 5;
            this.layoutMainControl.Size = new System.Drawing.Size(1682, 612);
            this.layoutMainControl.TextVisible = false;
            this.lcgTabs.Location = new System.Drawing.Point(0, 168);
            this.lcgTabs.Name = "lcgTabs";
            this.lcgTabs.SelectedTabPage = this.lcgGeneral;
            this.lcgTabs.SelectedTabPageIndex = 0;
            this.lcgTabs.Size = new System.Drawing.Size(1680, 406);
            this.lcgTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgGeneral,
            this.lcgDefinition,
            this.lcgComponents,
            this.lcgPricing,
            this.lcgTBs,
            this.lcgOther,
            this.lcCustomerVendor,
            this.lcgImages,
            this.lcgAdditionalImages,
            this.lcgMetalWeights,
            this.lcgSiblings,
            this.lcgSetRelatedItems,
            this.lcgItemStamping,
            this.lcgItemParameters,
            this.lcgAdditionals,
            this.lcgDepartmentLots,
            this.lcgMarketingItem,
            this.lcgItemProperty});
            this.lcgTabs.Text = "Tabs";
            this.lcgGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcSaleAccount,
            this.lcPurchAccount,
            this.emptySpaceItem10,
            this.lcgProduction,
            this.lcgNotes,
            this.lcOpenDate,
            this.lcCloseDate,
            this.lcCloseReason});
            this.lcgGeneral.Location = new System.Drawing.Point(0, 0);
            this.lcgGeneral.Name = "lcgGeneral";
            this.lcgGeneral.OptionsItemText.TextToControlDistance = 5;
            this.lcgGeneral.Size = new System.Drawing.Size(1672, 376);
            this.lcgGeneral.Text = "General";
            this.lcSaleAccount.Control = this.cboSaleAccountId;
            this.lcSaleAccount.Location = new System.Drawing.Point(0, 30);
            this.lcSaleAccount.Name = "lcSaleAccount";
            this.lcSaleAccount.Size = new System.Drawing.Size(227, 30);
            this.lcSaleAccount.Text = "Sale Account";
            this.lcSaleAccount.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcSaleAccount.TextSize = new System.Drawing.Size(161, 13);
            this.lcPurchAccount.Control = this.cboPurchAccountId;
            this.lcPurchAccount.Location = new System.Drawing.Point(0, 0);
            this.lcPurchAccount.Name = "lcPurchAccount";
            this.lcPurchAccount.Size = new System.Drawing.Size(227, 30);
            this.lcPurchAccount.Text = "Purchase Account";
            this.lcPurchAccount.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcPurchAccount.TextSize = new System.Drawing.Size(161, 13);
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(460, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(1212, 376);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            this.lcgProduction.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcReorderPoint,
            this.lcReorderQty,
            this.lcMaxPerJob,
            this.lcManufacturerInstruction,
            this.lcSizingInstruction,
            this.lcRhodiumInstruction});
            this.lcgProduction.Location = new System.Drawing.Point(227, 0);
            this.lcgProduction.Name = "lcgProduction";
            this.lcgProduction.OptionsItemText.TextToControlDistance = 5;
            this.lcgProduction.Size = new System.Drawing.Size(233, 376);
            this.lcgProduction.Text = "Production";
            this.lcReorderPoint.Control = this.txtReorderPoint;
            this.lcReorderPoint.Location = new System.Drawing.Point(0, 0);
            this.lcReorderPoint.Name = "lcReorderPoint";
            this.lcReorderPoint.Size = new System.Drawing.Size(227, 30);
            this.lcReorderPoint.Text = "Reorder Point";
            this.lcReorderPoint.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcReorderPoint.TextSize = new System.Drawing.Size(161, 13);
            this.lcReorderQty.Control = this.txtReorderQty;
            this.lcReorderQty.Location = new System.Drawing.Point(0, 30);
            this.lcReorderQty.Name = "lcReorderQty";
            this.lcReorderQty.Size = new System.Drawing.Size(227, 30);
            this.lcReorderQty.Text = "Reorder Quantity";
            this.lcReorderQty.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcReorderQty.TextSize = new System.Drawing.Size(161, 13);
            this.lcMaxPerJob.Control = this.txtMaxPerJob;
            this.lcMaxPerJob.Location = new System.Drawing.Point(0, 60);
            this.lcMaxPerJob.Name = "lcMaxPerJob";
            this.lcMaxPerJob.Size = new System.Drawing.Size(227, 30);
            this.lcMaxPerJob.Text = "Max per job";
            this.lcMaxPerJob.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcMaxPerJob.TextSize = new System.Drawing.Size(161, 13);
            this.lcManufacturerInstruction.Control = this.txtManufacturerInstruction;
            this.lcManufacturerInstruction.Location = new System.Drawing.Point(0, 90);
            this.lcManufacturerInstruction.Name = "lcManufacturerInstruction";
            this.lcManufacturerInstruction.Size = new System.Drawing.Size(227, 92);
            this.lcManufacturerInstruction.Text = "Manufacturer Instruction";
            this.lcManufacturerInstruction.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcManufacturerInstruction.TextSize = new System.Drawing.Size(161, 13);
            this.lcSizingInstruction.Control = this.txtSizingInstruction;
            this.lcSizingInstruction.Location = new System.Drawing.Point(0, 182);
            this.lcSizingInstruction.Name = "lcSizingInstruction";
            this.lcSizingInstruction.Size = new System.Drawing.Size(227, 75);
            this.lcSizingInstruction.Text = "Sizing Instruction";
            this.lcSizingInstruction.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcSizingInstruction.TextSize = new System.Drawing.Size(161, 13);
            this.lcRhodiumInstruction.Control = this.txtRhodiumInstruction;
            this.lcRhodiumInstruction.Location = new System.Drawing.Point(0, 257);
            this.lcRhodiumInstruction.Name = "lcRhodiumInstruction";
            this.lcRhodiumInstruction.Size = new System.Drawing.Size(227, 95);
            this.lcRhodiumInstruction.Text = "Rhodium Instruction";
            this.lcRhodiumInstruction.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcRhodiumInstruction.TextSize = new System.Drawing.Size(161, 13);
            this.lcgNotes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcNotes,
            this.lcNotes2,
            this.lcStampingInstructions,
            this.lcCustomerInstructions,
            this.lcFault});
            this.lcgNotes.Location = new System.Drawing.Point(0, 150);
            this.lcgNotes.Name = "lcgNotes";
            this.lcgNotes.OptionsItemText.TextToControlDistance = 5;
            this.lcgNotes.Size = new System.Drawing.Size(227, 226);
            this.lcgNotes.Text = "Notes";
            this.lcNotes.Control = this.txtNotes;
            this.lcNotes.Location = new System.Drawing.Point(0, 0);
            this.lcNotes.Name = "lcNotes";
            this.lcNotes.Size = new System.Drawing.Size(221, 26);
            this.lcNotes.Text = "Notes";
            this.lcNotes.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcNotes.TextSize = new System.Drawing.Size(0, 0);
            this.lcNotes.TextVisible = false;
            this.lcNotes2.Control = this.txtNotes2;
            this.lcNotes2.Location = new System.Drawing.Point(0, 26);
            this.lcNotes2.Name = "lcNotes2";
            this.lcNotes2.Size = new System.Drawing.Size(221, 44);
            this.lcNotes2.Text = "Notes 2";
            this.lcNotes2.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcNotes2.TextSize = new System.Drawing.Size(161, 13);
            this.lcStampingInstructions.Control = this.txtStampingInstructions;
            this.lcStampingInstructions.Location = new System.Drawing.Point(0, 70);
            this.lcStampingInstructions.Name = "lcStampingInstructions";
            this.lcStampingInstructions.Size = new System.Drawing.Size(221, 44);
            this.lcStampingInstructions.Text = "Stamping Instructions";
            this.lcStampingInstructions.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcStampingInstructions.TextSize = new System.Drawing.Size(161, 13);
            this.lcCustomerInstructions.Control = this.txtCustomerInstructions;
            this.lcCustomerInstructions.Location = new System.Drawing.Point(0, 114);
            this.lcCustomerInstructions.Name = "lcCustomerInstructions";
            this.lcCustomerInstructions.Size = new System.Drawing.Size(221, 44);
            this.lcCustomerInstructions.Text = "Customer Instructions";
            this.lcCustomerInstructions.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcCustomerInstructions.TextSize = new System.Drawing.Size(161, 13);
            this.lcFault.Control = this.txtFault;
            this.lcFault.Location = new System.Drawing.Point(0, 158);
            this.lcFault.Name = "lcFault";
            this.lcFault.Size = new System.Drawing.Size(221, 44);
            this.lcFault.Text = "Fault";
            this.lcFault.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcFault.TextSize = new System.Drawing.Size(161, 13);
            this.lcOpenDate.Control = this.txtOpenDate;
            this.lcOpenDate.Location = new System.Drawing.Point(0, 60);
            this.lcOpenDate.Name = "lcOpenDate";
            this.lcOpenDate.Size = new System.Drawing.Size(227, 30);
            this.lcOpenDate.Text = "Open Date";
            this.lcOpenDate.TextSize = new System.Drawing.Size(161, 13);
            this.lcCloseDate.Control = this.txtCloseDate;
        }
    }
}
