/*
 * Sets up the supply-mode and alloy lookup editors, then builds the labor grid view and starts the
 * findings view on grdComponents.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace HeavyForm {

    public partial class Form1 : XtraForm {

        /// <summary>
        /// Only assigns properties, so every editor, column and view referenced here must already
        /// be constructed.
        /// </summary>
        private void InitializeComponentPart12() {
            // 
            // repositoryFindingSupplyMode
            // 
            this.repositoryFindingSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryFindingSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryFindingSupplyMode.AutoHeight = false;
            this.repositoryFindingSupplyMode.DisplayMember = "Name";
            this.repositoryFindingSupplyMode.DropDownRows = 15;
            this.repositoryFindingSupplyMode.Name = "repositoryFindingSupplyMode";
            this.repositoryFindingSupplyMode.NullText = "";
            this.repositoryFindingSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryFindingSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryFindingSupplyMode.ValueMember = "ID";
            // 
            // repositorySemimountSupplyMode
            // 
            this.repositorySemimountSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySemimountSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySemimountSupplyMode.AutoHeight = false;
            this.repositorySemimountSupplyMode.DisplayMember = "Name";
            this.repositorySemimountSupplyMode.DropDownRows = 15;
            this.repositorySemimountSupplyMode.Name = "repositorySemimountSupplyMode";
            this.repositorySemimountSupplyMode.NullText = "";
            this.repositorySemimountSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySemimountSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositorySemimountSupplyMode.ValueMember = "ID";
            // 
            // repositoryMetalSupplyMode
            // 
            this.repositoryMetalSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryMetalSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryMetalSupplyMode.AutoHeight = false;
            this.repositoryMetalSupplyMode.DisplayMember = "Name";
            this.repositoryMetalSupplyMode.DropDownRows = 15;
            this.repositoryMetalSupplyMode.Name = "repositoryMetalSupplyMode";
            this.repositoryMetalSupplyMode.NullText = "";
            this.repositoryMetalSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryMetalSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryMetalSupplyMode.ValueMember = "ID";
            // 
            // repositoryInventorySupplyMode
            // 
            this.repositoryInventorySupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryInventorySupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryInventorySupplyMode.AutoHeight = false;
            this.repositoryInventorySupplyMode.DisplayMember = "Name";
            this.repositoryInventorySupplyMode.DropDownRows = 15;
            this.repositoryInventorySupplyMode.Name = "repositoryInventorySupplyMode";
            this.repositoryInventorySupplyMode.NullText = "";
            this.repositoryInventorySupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryInventorySupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryInventorySupplyMode.ValueMember = "ID";
            // 
            // repositoryOtherSupplyMode
            // 
            this.repositoryOtherSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryOtherSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryOtherSupplyMode.AutoHeight = false;
            this.repositoryOtherSupplyMode.DisplayMember = "Name";
            this.repositoryOtherSupplyMode.DropDownRows = 15;
            this.repositoryOtherSupplyMode.Name = "repositoryOtherSupplyMode";
            this.repositoryOtherSupplyMode.NullText = "";
            this.repositoryOtherSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryOtherSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryOtherSupplyMode.ValueMember = "ID";
            // 
            // repositoryColorSupplyMode
            // 
            this.repositoryColorSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryColorSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryColorSupplyMode.AutoHeight = false;
            this.repositoryColorSupplyMode.DisplayMember = "Name";
            this.repositoryColorSupplyMode.DropDownRows = 15;
            this.repositoryColorSupplyMode.Name = "repositoryColorSupplyMode";
            this.repositoryColorSupplyMode.NullText = "";
            this.repositoryColorSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryColorSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryColorSupplyMode.ValueMember = "ID";
            // 
            // repositoryDiamondSupplyMode
            // 
            this.repositoryDiamondSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryDiamondSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryDiamondSupplyMode.AutoHeight = false;
            this.repositoryDiamondSupplyMode.DisplayMember = "Name";
            this.repositoryDiamondSupplyMode.DropDownRows = 15;
            this.repositoryDiamondSupplyMode.Name = "repositoryDiamondSupplyMode";
            this.repositoryDiamondSupplyMode.NullText = "";
            this.repositoryDiamondSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryDiamondSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryDiamondSupplyMode.ValueMember = "ID";
            // 
            // repositoryPearlsSupplyMode
            // 
            this.repositoryPearlsSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryPearlsSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryPearlsSupplyMode.AutoHeight = false;
            this.repositoryPearlsSupplyMode.DisplayMember = "Name";
            this.repositoryPearlsSupplyMode.DropDownRows = 15;
            this.repositoryPearlsSupplyMode.Name = "repositoryPearlsSupplyMode";
            this.repositoryPearlsSupplyMode.NullText = "";
            this.repositoryPearlsSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryPearlsSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryPearlsSupplyMode.ValueMember = "ID";
            // 
            // repositoryAdditionalAlloy
            // 
            this.repositoryAdditionalAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAdditionalAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAdditionalAlloy.AutoHeight = false;
            this.repositoryAdditionalAlloy.DisplayMember = "Name";
            this.repositoryAdditionalAlloy.DropDownRows = 15;
            this.repositoryAdditionalAlloy.Name = "repositoryAdditionalAlloy";
            this.repositoryAdditionalAlloy.NullText = "";
            this.repositoryAdditionalAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAdditionalAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositoryAdditionalAlloy.ValueMember = "ID";
            // 
            // repositoryFindingAlloy
            // 
            this.repositoryFindingAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryFindingAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryFindingAlloy.AutoHeight = false;
            this.repositoryFindingAlloy.DisplayMember = "Name";
            this.repositoryFindingAlloy.DropDownRows = 15;
            this.repositoryFindingAlloy.Name = "repositoryFindingAlloy";
            this.repositoryFindingAlloy.NullText = "";
            this.repositoryFindingAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryFindingAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositoryFindingAlloy.ValueMember = "ID";
            // 
            // repositoryInventoryAlloy
            // 
            this.repositoryInventoryAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryInventoryAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryInventoryAlloy.AutoHeight = false;
            this.repositoryInventoryAlloy.DisplayMember = "Name";
            this.repositoryInventoryAlloy.DropDownRows = 15;
            this.repositoryInventoryAlloy.Name = "repositoryInventoryAlloy";
            this.repositoryInventoryAlloy.NullText = "";
            this.repositoryInventoryAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryInventoryAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositoryInventoryAlloy.ValueMember = "ID";
            // 
            // repositoryLaborAlloy
            // 
            this.repositoryLaborAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLaborAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLaborAlloy.AutoHeight = false;
            this.repositoryLaborAlloy.DisplayMember = "Name";
            this.repositoryLaborAlloy.DropDownRows = 15;
            this.repositoryLaborAlloy.Name = "repositoryLaborAlloy";
            this.repositoryLaborAlloy.NullText = "";
            this.repositoryLaborAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLaborAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositoryLaborAlloy.ValueMember = "ID";
            // 
            // repositoryMetalAlloy
            // 
            this.repositoryMetalAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryMetalAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryMetalAlloy.AutoHeight = false;
            this.repositoryMetalAlloy.DisplayMember = "Name";
            this.repositoryMetalAlloy.DropDownRows = 15;
            this.repositoryMetalAlloy.Name = "repositoryMetalAlloy";
            this.repositoryMetalAlloy.NullText = "";
            this.repositoryMetalAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryMetalAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositoryMetalAlloy.ValueMember = "ID";
            // 
            // repositoryOtherAlloy
            // 
            this.repositoryOtherAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryOtherAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryOtherAlloy.AutoHeight = false;
            this.repositoryOtherAlloy.DisplayMember = "Name";
            this.repositoryOtherAlloy.DropDownRows = 15;
            this.repositoryOtherAlloy.Name = "repositoryOtherAlloy";
            this.repositoryOtherAlloy.NullText = "";
            this.repositoryOtherAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryOtherAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositoryOtherAlloy.ValueMember = "ID";
            // 
            // repositoryPearlAlloy
            // 
            this.repositoryPearlAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryPearlAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryPearlAlloy.AutoHeight = false;
            this.repositoryPearlAlloy.DisplayMember = "Name";
            this.repositoryPearlAlloy.DropDownRows = 15;
            this.repositoryPearlAlloy.Name = "repositoryPearlAlloy";
            this.repositoryPearlAlloy.NullText = "";
            this.repositoryPearlAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryPearlAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositoryPearlAlloy.ValueMember = "ID";
            // 
            // repositorySemimountAlloy
            // 
            this.repositorySemimountAlloy.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySemimountAlloy.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySemimountAlloy.AutoHeight = false;
            this.repositorySemimountAlloy.DisplayMember = "Name";
            this.repositorySemimountAlloy.DropDownRows = 15;
            this.repositorySemimountAlloy.Name = "repositorySemimountAlloy";
            this.repositorySemimountAlloy.NullText = "";
            this.repositorySemimountAlloy.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySemimountAlloy.UseDropDownRowsAsMaxCount = true;
            this.repositorySemimountAlloy.ValueMember = "ID";
            // 
            // viewLABOUR
            // 
            this.viewLABOUR.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gold;
            this.viewLABOUR.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewLABOUR.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.viewLABOUR.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewLABOUR.Appearance.FocusedRow.Options.UseFont = true;
            this.viewLABOUR.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewLABOUR.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewLABOUR.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewLABOUR.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewLABOUR.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewLABOUR.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gold;
            this.viewLABOUR.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.viewLABOUR.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewLABOUR.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewLABOUR.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gold;
            this.viewLABOUR.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.viewLABOUR.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewLABOUR.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewLABOUR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLabor_IsPrint,
            this.colLabor_IsCalculatedInPricing,
            this.colLabor_ComponentTypeID,
            this.colLabor_Multiplier,
            this.colLabor_Quantity,
            this.colLabor_Weight,
            this.colLabor_WeightOrQuantity,
            this.colLabor_UnitCost,
            this.colLabor_UnitPrice,
            this.colLabor_TotalCost,
            this.colLabor_TotalPrice,
            this.colLabor_AdditionalPercent,
            this.colLabor_ProfitPercent,
            this.colLabor_LaborID,
            this.colLabor_Reference,
            this.colLabor_Protected,
            this.colLabor_ProfitAmount,
            this.colLabor_ItemTypeName,
            this.colLabor_ItemName2,
            this.colLabor_TB100ID,
            this.colLabor_TB110ID,
            this.colLabor_Amount,
            this.colLabor_ComponentID,
            this.colLabor_ItemID,
            this.colLabor_SetPartID,
            this.colLabor_ItemName,
            this.colLabor_ItemDescription,
            this.colLabor_CustomerAccountID,
            this.colLabor_SalePriceListID,
            this.colLabor_SaleCategoryID,
            this.colLabor_SaleSubCategoryID,
            this.colLabor_ProtectPriceList,
            this.colLabor_ProtectSalePriceList,
            this.colLabor_CalculateSaleByCost,
            this.colLabor_MarginPercent,
            this.colLabor_HandlingVendorAccountID,
            this.colLabor_HandlingVendorPercent,
            this.colLabor_DutyPercent,
            this.colLabor_AccountTB100ID,
            this.colLabor_ParentItemID,
            this.colLabor_MetalID,
            this.colLabor_TB101ID,
            this.colLabor_TB102ID,
            this.colLabor_TB103ID,
            this.colLabor_TB104ID,
            this.colLabor_TB111ID,
            this.colLabor_TB112ID,
            this.colLabor_TB113ID,
            this.colLabor_TB114ID,
            this.colLabor_PriceListID,
            this.colLabor_CategoryID,
            this.colLabor_SubCategoryID,
            this.colLabor_RelatedComponentID,
            this.colLabor_ProcessID,
            this.colLabor_ConsumptionTiming,
            this.colLabor_PricingRuleID,
            this.colLabor_AutomaticConsumption,
            this.colLabor_VendorAccountID,
            this.colLabor_VendorItem,
            this.colLabor_ProfitPercent1,
            this.colLabor_ProfitAmount1,
            this.colLabor_UnitPrice1,
            this.colLabor_TotalPrice1,
            this.colLabor_AdditionalPercent1,
            this.colLabor_ProfitPercent2,
            this.colLabor_ProfitAmount2,
            this.colLabor_UnitPrice2,
            this.colLabor_TotalPrice2,
            this.colLabor_AdditionalPercent2,
            this.colLabor_ProfitPercent3,
            this.colLabor_ProfitAmount3,
            this.colLabor_UnitPrice3,
            this.colLabor_TotalPrice3,
            this.colLabor_AdditionalPercent3,
            this.colLabor_ProfitPercent4,
            this.colLabor_ProfitAmount4,
            this.colLabor_UnitPrice4,
            this.colLabor_TotalPrice4,
            this.colLabor_AdditionalPercent4,
            this.colLabor_ProfitPercent5,
            this.colLabor_ProfitAmount5,
            this.colLabor_UnitPrice5,
            this.colLabor_TotalPrice5,
            this.colLabor_AdditionalPercent5,
            this.colLabor_UnitPrice6,
            this.colLabor_TotalPrice6,
            this.colLabor_UnitPrice7,
            this.colLabor_TotalPrice7,
            this.colLabor_UnitPrice8,
            this.colLabor_TotalPrice8,
            this.colLabor_UnitPrice9,
            this.colLabor_TotalPrice9,
            this.colLabor_UnitOfWeight,
            this.colLabor_SupplyMode,
            this.colLabor_AlloyID});
            this.viewLABOUR.GridControl = this.grdComponents;
            this.viewLABOUR.Name = "viewLABOUR";
            this.viewLABOUR.OptionsBehavior.Editable = false;
            this.viewLABOUR.OptionsNavigation.AutoFocusNewRow = true;
            this.viewLABOUR.OptionsView.ColumnAutoWidth = false;
            this.viewLABOUR.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewLABOUR.OptionsView.ShowFooter = true;
            this.viewLABOUR.OptionsView.ShowGroupPanel = false;
            // 
            // colLabor_IsPrint
            // 
            this.colLabor_IsPrint.Caption = "Is Print";
            this.colLabor_IsPrint.ColumnEdit = this.repositoryIsPrint;
            this.colLabor_IsPrint.FieldName = "IsPrint";
            this.colLabor_IsPrint.Name = "colLabor_IsPrint";
            this.colLabor_IsPrint.OptionsFilter.AllowFilter = false;
            this.colLabor_IsPrint.Visible = true;
            this.colLabor_IsPrint.VisibleIndex = 0;
            // 
            // colLabor_IsCalculatedInPricing
            // 
            this.colLabor_IsCalculatedInPricing.Caption = "In Pricing";
            this.colLabor_IsCalculatedInPricing.ColumnEdit = this.repositoryIsCalculatedInPricing;
            this.colLabor_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colLabor_IsCalculatedInPricing.Name = "colLabor_IsCalculatedInPricing";
            this.colLabor_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colLabor_IsCalculatedInPricing.Visible = true;
            this.colLabor_IsCalculatedInPricing.VisibleIndex = 1;
            // 
            // colLabor_ComponentTypeID
            // 
            this.colLabor_ComponentTypeID.Caption = "Component Type";
            this.colLabor_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colLabor_ComponentTypeID.Name = "colLabor_ComponentTypeID";
            this.colLabor_ComponentTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_Multiplier
            // 
            this.colLabor_Multiplier.Caption = "#";
            this.colLabor_Multiplier.FieldName = "Multiplier";
            this.colLabor_Multiplier.Name = "colLabor_Multiplier";
            this.colLabor_Multiplier.OptionsFilter.AllowFilter = false;
            this.colLabor_Multiplier.Visible = true;
            this.colLabor_Multiplier.VisibleIndex = 2;
            // 
            // colLabor_Quantity
            // 
            this.colLabor_Quantity.Caption = "Quantity";
            this.colLabor_Quantity.FieldName = "Quantity";
            this.colLabor_Quantity.Name = "colLabor_Quantity";
            this.colLabor_Quantity.OptionsFilter.AllowFilter = false;
            this.colLabor_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colLabor_Quantity.Visible = true;
            this.colLabor_Quantity.VisibleIndex = 3;
            // 
            // colLabor_Weight
            // 
            this.colLabor_Weight.Caption = "Units";
            this.colLabor_Weight.FieldName = "Weight";
            this.colLabor_Weight.Name = "colLabor_Weight";
            this.colLabor_Weight.OptionsFilter.AllowFilter = false;
            this.colLabor_Weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colLabor_Weight.Visible = true;
            this.colLabor_Weight.VisibleIndex = 4;
            // 
            // colLabor_WeightOrQuantity
            // 
            this.colLabor_WeightOrQuantity.Caption = "UOM";
            this.colLabor_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colLabor_WeightOrQuantity.Name = "colLabor_WeightOrQuantity";
            this.colLabor_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colLabor_WeightOrQuantity.Visible = true;
            this.colLabor_WeightOrQuantity.VisibleIndex = 5;
            // 
            // colLabor_UnitCost
            // 
            this.colLabor_UnitCost.Caption = "Unit Cost";
            this.colLabor_UnitCost.FieldName = "UnitCost";
            this.colLabor_UnitCost.Name = "colLabor_UnitCost";
            this.colLabor_UnitCost.OptionsFilter.AllowFilter = false;
            this.colLabor_UnitCost.Visible = true;
            this.colLabor_UnitCost.VisibleIndex = 6;
            // 
            // colLabor_UnitPrice
            // 
            this.colLabor_UnitPrice.Caption = "Unit Price";
            this.colLabor_UnitPrice.FieldName = "UnitPrice";
            this.colLabor_UnitPrice.Name = "colLabor_UnitPrice";
            this.colLabor_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colLabor_UnitPrice.Visible = true;
            this.colLabor_UnitPrice.VisibleIndex = 7;
            // 
            // colLabor_TotalCost
            // 
            this.colLabor_TotalCost.Caption = "Total Cost";
            this.colLabor_TotalCost.FieldName = "TotalCost";
            this.colLabor_TotalCost.Name = "colLabor_TotalCost";
            this.colLabor_TotalCost.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colLabor_TotalCost.Visible = true;
            this.colLabor_TotalCost.VisibleIndex = 8;
            // 
            // colLabor_TotalPrice
            // 
            this.colLabor_TotalPrice.Caption = "Total Price";
            this.colLabor_TotalPrice.FieldName = "TotalPrice";
            this.colLabor_TotalPrice.Name = "colLabor_TotalPrice";
            this.colLabor_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colLabor_TotalPrice.Visible = true;
            this.colLabor_TotalPrice.VisibleIndex = 9;
            // 
            // colLabor_AdditionalPercent
            // 
            this.colLabor_AdditionalPercent.Caption = "Add. %";
            this.colLabor_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colLabor_AdditionalPercent.Name = "colLabor_AdditionalPercent";
            this.colLabor_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colLabor_AdditionalPercent.Visible = true;
            this.colLabor_AdditionalPercent.VisibleIndex = 10;
            // 
            // colLabor_ProfitPercent
            // 
            this.colLabor_ProfitPercent.Caption = "Profit %";
            this.colLabor_ProfitPercent.FieldName = "ProfitPercent";
            this.colLabor_ProfitPercent.Name = "colLabor_ProfitPercent";
            this.colLabor_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colLabor_ProfitPercent.Visible = true;
            this.colLabor_ProfitPercent.VisibleIndex = 11;
            // 
            // colLabor_LaborID
            // 
            this.colLabor_LaborID.Caption = "Labor";
            this.colLabor_LaborID.FieldName = "LaborID";
            this.colLabor_LaborID.Name = "colLabor_LaborID";
            this.colLabor_LaborID.OptionsFilter.AllowFilter = false;
            this.colLabor_LaborID.Visible = true;
            this.colLabor_LaborID.VisibleIndex = 12;
            // 
            // colLabor_Reference
            // 
            this.colLabor_Reference.Caption = "Ref.";
            this.colLabor_Reference.FieldName = "Reference";
            this.colLabor_Reference.Name = "colLabor_Reference";
            this.colLabor_Reference.OptionsFilter.AllowFilter = false;
            this.colLabor_Reference.Visible = true;
            this.colLabor_Reference.VisibleIndex = 13;
            // 
            // colLabor_Protected
            // 
            this.colLabor_Protected.Caption = "Protect";
            this.colLabor_Protected.FieldName = "Protected";
            this.colLabor_Protected.Name = "colLabor_Protected";
            this.colLabor_Protected.OptionsFilter.AllowFilter = false;
            this.colLabor_Protected.Visible = true;
            this.colLabor_Protected.VisibleIndex = 14;
            // 
            // colLabor_ProfitAmount
            // 
            this.colLabor_ProfitAmount.Caption = "Add. Amount";
            this.colLabor_ProfitAmount.FieldName = "ProfitAmount";
            this.colLabor_ProfitAmount.Name = "colLabor_ProfitAmount";
            this.colLabor_ProfitAmount.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ItemTypeName
            // 
            this.colLabor_ItemTypeName.Caption = "Item Type";
            this.colLabor_ItemTypeName.FieldName = "ItemTypeName";
            this.colLabor_ItemTypeName.Name = "colLabor_ItemTypeName";
            this.colLabor_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colLabor_ItemTypeName.Visible = true;
            this.colLabor_ItemTypeName.VisibleIndex = 15;
            // 
            // colLabor_ItemName2
            // 
            this.colLabor_ItemName2.Caption = "Item Name2";
            this.colLabor_ItemName2.FieldName = "ItemName2";
            this.colLabor_ItemName2.Name = "colLabor_ItemName2";
            this.colLabor_ItemName2.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB100ID
            // 
            this.colLabor_TB100ID.Caption = "TB100";
            this.colLabor_TB100ID.ColumnEdit = this.repositoryItemLaborTB100;
            this.colLabor_TB100ID.FieldName = "TB100ID";
            this.colLabor_TB100ID.Name = "colLabor_TB100ID";
            this.colLabor_TB100ID.OptionsFilter.AllowFilter = false;
            this.colLabor_TB100ID.Visible = true;
            this.colLabor_TB100ID.VisibleIndex = 16;
            // 
            // colLabor_TB110ID
            // 
            this.colLabor_TB110ID.Caption = "TB110";
            this.colLabor_TB110ID.ColumnEdit = this.repositoryItemLaborTB110;
            this.colLabor_TB110ID.FieldName = "TB110ID";
            this.colLabor_TB110ID.Name = "colLabor_TB110ID";
            this.colLabor_TB110ID.OptionsFilter.AllowFilter = false;
            this.colLabor_TB110ID.Visible = true;
            this.colLabor_TB110ID.VisibleIndex = 17;
            // 
            // colLabor_Amount
            // 
            this.colLabor_Amount.Caption = "Amount";
            this.colLabor_Amount.FieldName = "Amount";
            this.colLabor_Amount.Name = "colLabor_Amount";
            this.colLabor_Amount.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ComponentID
            // 
            this.colLabor_ComponentID.Caption = "ComponentID";
            this.colLabor_ComponentID.FieldName = "ComponentID";
            this.colLabor_ComponentID.Name = "colLabor_ComponentID";
            this.colLabor_ComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ItemID
            // 
            this.colLabor_ItemID.Caption = "Item ID";
            this.colLabor_ItemID.ColumnEdit = this.repositoryItemID;
            this.colLabor_ItemID.FieldName = "ItemID";
            this.colLabor_ItemID.Name = "colLabor_ItemID";
            this.colLabor_ItemID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_SetPartID
            // 
            this.colLabor_SetPartID.Caption = "Set Part";
            this.colLabor_SetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colLabor_SetPartID.FieldName = "SetPartID";
            this.colLabor_SetPartID.Name = "colLabor_SetPartID";
            this.colLabor_SetPartID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ItemName
            // 
            this.colLabor_ItemName.Caption = "Item Name";
            this.colLabor_ItemName.ColumnEdit = this.repositoryItem;
            this.colLabor_ItemName.FieldName = "ItemID";
            this.colLabor_ItemName.Name = "colLabor_ItemName";
            this.colLabor_ItemName.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ItemDescription
            // 
            this.colLabor_ItemDescription.Caption = "Item Description";
            this.colLabor_ItemDescription.FieldName = "ItemDescription";
            this.colLabor_ItemDescription.Name = "colLabor_ItemDescription";
            this.colLabor_ItemDescription.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_CustomerAccountID
            // 
            this.colLabor_CustomerAccountID.Caption = "Customer Account";
            this.colLabor_CustomerAccountID.ColumnEdit = this.repositoryItemCustomerAccountIDLabour;
            this.colLabor_CustomerAccountID.CustomizationCaption = "Customer Account";
            this.colLabor_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colLabor_CustomerAccountID.Name = "colLabor_CustomerAccountID";
            this.colLabor_CustomerAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_SalePriceListID
            // 
            this.colLabor_SalePriceListID.Caption = "Sale Price List";
            this.colLabor_SalePriceListID.ColumnEdit = this.repositorySalePriceListIDLabour;
            this.colLabor_SalePriceListID.CustomizationCaption = "Sale Price List";
            this.colLabor_SalePriceListID.FieldName = "SalePriceListID";
            this.colLabor_SalePriceListID.Name = "colLabor_SalePriceListID";
            this.colLabor_SalePriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_SaleCategoryID
            // 
            this.colLabor_SaleCategoryID.Caption = "Sale Category";
            this.colLabor_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryIDLabour;
            this.colLabor_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colLabor_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colLabor_SaleCategoryID.Name = "colLabor_SaleCategoryID";
            this.colLabor_SaleCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_SaleSubCategoryID
            // 
            this.colLabor_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colLabor_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryIDLabour;
            this.colLabor_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colLabor_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colLabor_SaleSubCategoryID.Name = "colLabor_SaleSubCategoryID";
            this.colLabor_SaleSubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProtectPriceList
            // 
            this.colLabor_ProtectPriceList.Caption = "Protect Price List";
            this.colLabor_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceListLabour;
            this.colLabor_ProtectPriceList.CustomizationCaption = "Protect Price List";
            this.colLabor_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colLabor_ProtectPriceList.Name = "colLabor_ProtectPriceList";
            this.colLabor_ProtectPriceList.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProtectSalePriceList
            // 
            this.colLabor_ProtectSalePriceList.Caption = "Protect Sale Price List";
            this.colLabor_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceListLabour;
            this.colLabor_ProtectSalePriceList.CustomizationCaption = "Protect Sale PriceList";
            this.colLabor_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colLabor_ProtectSalePriceList.Name = "colLabor_ProtectSalePriceList";
            this.colLabor_ProtectSalePriceList.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_CalculateSaleByCost
            // 
            this.colLabor_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colLabor_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCostlabour;
            this.colLabor_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colLabor_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colLabor_CalculateSaleByCost.Name = "colLabor_CalculateSaleByCost";
            this.colLabor_CalculateSaleByCost.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_MarginPercent
            // 
            this.colLabor_MarginPercent.Caption = "Margin Percent";
            this.colLabor_MarginPercent.FieldName = "MarginPercent";
            this.colLabor_MarginPercent.Name = "colLabor_MarginPercent";
            this.colLabor_MarginPercent.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_HandlingVendorAccountID
            // 
            this.colLabor_HandlingVendorAccountID.Caption = "Handling Vendor AccountID";
            this.colLabor_HandlingVendorAccountID.ColumnEdit = this.repositoryHandlingVendorAccountIDlabour;
            this.colLabor_HandlingVendorAccountID.CustomizationCaption = "Handling Vendor AccountID";
            this.colLabor_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colLabor_HandlingVendorAccountID.Name = "colLabor_HandlingVendorAccountID";
            this.colLabor_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_HandlingVendorPercent
            // 
            this.colLabor_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colLabor_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colLabor_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colLabor_HandlingVendorPercent.Name = "colLabor_HandlingVendorPercent";
            this.colLabor_HandlingVendorPercent.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_DutyPercent
            // 
            this.colLabor_DutyPercent.Caption = "DutyPercent";
            this.colLabor_DutyPercent.CustomizationCaption = "DutyPercent";
            this.colLabor_DutyPercent.FieldName = "DutyPercent";
            this.colLabor_DutyPercent.Name = "colLabor_DutyPercent";
            this.colLabor_DutyPercent.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_AccountTB100ID
            // 
            this.colLabor_AccountTB100ID.Caption = "Account TB100";
            this.colLabor_AccountTB100ID.ColumnEdit = this.repositoryAccountTB100IDLabour;
            this.colLabor_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colLabor_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colLabor_AccountTB100ID.Name = "colLabor_AccountTB100ID";
            this.colLabor_AccountTB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ParentItemID
            // 
            this.colLabor_ParentItemID.Caption = "Parent Item";
            this.colLabor_ParentItemID.FieldName = "ParentItemName";
            this.colLabor_ParentItemID.Name = "colLabor_ParentItemID";
            this.colLabor_ParentItemID.OptionsFilter.AllowFilter = false;
            this.colLabor_ParentItemID.Visible = true;
            this.colLabor_ParentItemID.VisibleIndex = 18;
            // 
            // colLabor_MetalID
            // 
            this.colLabor_MetalID.Caption = "Metal ID";
            this.colLabor_MetalID.ColumnEdit = this.repositoryLaborMetal;
            this.colLabor_MetalID.FieldName = "MetalID";
            this.colLabor_MetalID.Name = "colLabor_MetalID";
            this.colLabor_MetalID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB101ID
            // 
            this.colLabor_TB101ID.Caption = "TB101 ID";
            this.colLabor_TB101ID.ColumnEdit = this.repositoryLaborTB101;
            this.colLabor_TB101ID.FieldName = "TB101ID";
            this.colLabor_TB101ID.Name = "colLabor_TB101ID";
            this.colLabor_TB101ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB102ID
            // 
            this.colLabor_TB102ID.Caption = "TB102 ID";
            this.colLabor_TB102ID.ColumnEdit = this.repositoryLaborTB102;
            this.colLabor_TB102ID.FieldName = "TB102ID";
            this.colLabor_TB102ID.Name = "colLabor_TB102ID";
            this.colLabor_TB102ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB103ID
            // 
            this.colLabor_TB103ID.Caption = "TB103 ID";
            this.colLabor_TB103ID.ColumnEdit = this.repositoryLaborTB103;
            this.colLabor_TB103ID.FieldName = "TB103ID";
            this.colLabor_TB103ID.Name = "colLabor_TB103ID";
            this.colLabor_TB103ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB104ID
            // 
            this.colLabor_TB104ID.Caption = "TB104 ID";
            this.colLabor_TB104ID.ColumnEdit = this.repositoryLaborTB104;
            this.colLabor_TB104ID.FieldName = "TB104ID";
            this.colLabor_TB104ID.Name = "colLabor_TB104ID";
            this.colLabor_TB104ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB111ID
            // 
            this.colLabor_TB111ID.Caption = "TB111 ID";
            this.colLabor_TB111ID.ColumnEdit = this.repositoryLaborTB111;
            this.colLabor_TB111ID.FieldName = "TB111ID";
            this.colLabor_TB111ID.Name = "colLabor_TB111ID";
            this.colLabor_TB111ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB112ID
            // 
            this.colLabor_TB112ID.Caption = "TB112 ID";
            this.colLabor_TB112ID.ColumnEdit = this.repositoryLaborTB112;
            this.colLabor_TB112ID.FieldName = "TB112ID";
            this.colLabor_TB112ID.Name = "colLabor_TB112ID";
            this.colLabor_TB112ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB113ID
            // 
            this.colLabor_TB113ID.Caption = "TB113 ID";
            this.colLabor_TB113ID.ColumnEdit = this.repositoryLaborTB113;
            this.colLabor_TB113ID.FieldName = "TB113ID";
            this.colLabor_TB113ID.Name = "colLabor_TB113ID";
            this.colLabor_TB113ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TB114ID
            // 
            this.colLabor_TB114ID.Caption = "TB114 ID";
            this.colLabor_TB114ID.ColumnEdit = this.repositoryLaborTB114;
            this.colLabor_TB114ID.FieldName = "TB114ID";
            this.colLabor_TB114ID.Name = "colLabor_TB114ID";
            this.colLabor_TB114ID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_PriceListID
            // 
            this.colLabor_PriceListID.Caption = "Price List ID";
            this.colLabor_PriceListID.ColumnEdit = this.repositoryLaborPriceList;
            this.colLabor_PriceListID.FieldName = "PriceListID";
            this.colLabor_PriceListID.Name = "colLabor_PriceListID";
            this.colLabor_PriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_CategoryID
            // 
            this.colLabor_CategoryID.Caption = "Category ID";
            this.colLabor_CategoryID.ColumnEdit = this.repositoryLaborCategory;
            this.colLabor_CategoryID.FieldName = "CategoryID";
            this.colLabor_CategoryID.Name = "colLabor_CategoryID";
            this.colLabor_CategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_SubCategoryID
            // 
            this.colLabor_SubCategoryID.Caption = "Sub Category ID";
            this.colLabor_SubCategoryID.ColumnEdit = this.repositoryLaborSubCategory;
            this.colLabor_SubCategoryID.FieldName = "SubCategoryID";
            this.colLabor_SubCategoryID.Name = "colLabor_SubCategoryID";
            this.colLabor_SubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_RelatedComponentID
            // 
            this.colLabor_RelatedComponentID.Caption = "Related Component ID";
            this.colLabor_RelatedComponentID.FieldName = "RelatedComponentID";
            this.colLabor_RelatedComponentID.Name = "colLabor_RelatedComponentID";
            this.colLabor_RelatedComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProcessID
            // 
            this.colLabor_ProcessID.Caption = "Process ID";
            this.colLabor_ProcessID.ColumnEdit = this.repositoryLaborProcess;
            this.colLabor_ProcessID.FieldName = "ProcessID";
            this.colLabor_ProcessID.Name = "colLabor_ProcessID";
            this.colLabor_ProcessID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ConsumptionTiming
            // 
            this.colLabor_ConsumptionTiming.Caption = "Consumption Timing";
            this.colLabor_ConsumptionTiming.ColumnEdit = this.repositoryLaborConsumptionTiming;
            this.colLabor_ConsumptionTiming.FieldName = "ConsumptionTiming";
            this.colLabor_ConsumptionTiming.Name = "colLabor_ConsumptionTiming";
            this.colLabor_ConsumptionTiming.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_PricingRuleID
            // 
            this.colLabor_PricingRuleID.Caption = "Pricing Rule ID";
            this.colLabor_PricingRuleID.ColumnEdit = this.repositoryLaborPricingRule;
            this.colLabor_PricingRuleID.FieldName = "PricingRuleID";
            this.colLabor_PricingRuleID.Name = "colLabor_PricingRuleID";
            this.colLabor_PricingRuleID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_AutomaticConsumption
            // 
            this.colLabor_AutomaticConsumption.Caption = "Automatic Consumption";
            this.colLabor_AutomaticConsumption.FieldName = "AutomaticConsumption";
            this.colLabor_AutomaticConsumption.Name = "colLabor_AutomaticConsumption";
            this.colLabor_AutomaticConsumption.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_VendorAccountID
            // 
            this.colLabor_VendorAccountID.Caption = "Vendor Account ID";
            this.colLabor_VendorAccountID.ColumnEdit = this.repositoryLaborVendorAccount;
            this.colLabor_VendorAccountID.FieldName = "VendorAccountID";
            this.colLabor_VendorAccountID.Name = "colLabor_VendorAccountID";
            this.colLabor_VendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_VendorItem
            // 
            this.colLabor_VendorItem.Caption = "Vendor Item";
            this.colLabor_VendorItem.FieldName = "VendorItem";
            this.colLabor_VendorItem.Name = "colLabor_VendorItem";
            this.colLabor_VendorItem.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitPercent1
            // 
            this.colLabor_ProfitPercent1.Caption = "Profit Percent1";
            this.colLabor_ProfitPercent1.FieldName = "ProfitPercent1";
            this.colLabor_ProfitPercent1.Name = "colLabor_ProfitPercent1";
            this.colLabor_ProfitPercent1.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitAmount1
            // 
            this.colLabor_ProfitAmount1.Caption = "Profit Amount1";
            this.colLabor_ProfitAmount1.FieldName = "ProfitAmount1";
            this.colLabor_ProfitAmount1.Name = "colLabor_ProfitAmount1";
            this.colLabor_ProfitAmount1.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_UnitPrice1
            // 
            this.colLabor_UnitPrice1.Caption = "Unit Price1";
            this.colLabor_UnitPrice1.FieldName = "UnitPrice1";
            this.colLabor_UnitPrice1.Name = "colLabor_UnitPrice1";
            this.colLabor_UnitPrice1.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice1
            // 
            this.colLabor_TotalPrice1.Caption = "Total Price1";
            this.colLabor_TotalPrice1.FieldName = "TotalPrice1";
            this.colLabor_TotalPrice1.Name = "colLabor_TotalPrice1";
            this.colLabor_TotalPrice1.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_AdditionalPercent1
            // 
            this.colLabor_AdditionalPercent1.Caption = "Additional Percent1";
            this.colLabor_AdditionalPercent1.FieldName = "AdditionalPercent1";
            this.colLabor_AdditionalPercent1.Name = "colLabor_AdditionalPercent1";
            this.colLabor_AdditionalPercent1.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitPercent2
            // 
            this.colLabor_ProfitPercent2.Caption = "Profit Percent2";
            this.colLabor_ProfitPercent2.FieldName = "ProfitPercent2";
            this.colLabor_ProfitPercent2.Name = "colLabor_ProfitPercent2";
            this.colLabor_ProfitPercent2.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitAmount2
            // 
            this.colLabor_ProfitAmount2.Caption = "Profit Amount2";
            this.colLabor_ProfitAmount2.FieldName = "ProfitAmount2";
            this.colLabor_ProfitAmount2.Name = "colLabor_ProfitAmount2";
            this.colLabor_ProfitAmount2.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_UnitPrice2
            // 
            this.colLabor_UnitPrice2.Caption = "Unit Price2";
            this.colLabor_UnitPrice2.FieldName = "UnitPrice2";
            this.colLabor_UnitPrice2.Name = "colLabor_UnitPrice2";
            this.colLabor_UnitPrice2.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice2
            // 
            this.colLabor_TotalPrice2.Caption = "Total Price2";
            this.colLabor_TotalPrice2.FieldName = "TotalPrice2";
            this.colLabor_TotalPrice2.Name = "colLabor_TotalPrice2";
            this.colLabor_TotalPrice2.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_AdditionalPercent2
            // 
            this.colLabor_AdditionalPercent2.Caption = "Additional Percent2";
            this.colLabor_AdditionalPercent2.FieldName = "AdditionalPercent2";
            this.colLabor_AdditionalPercent2.Name = "colLabor_AdditionalPercent2";
            this.colLabor_AdditionalPercent2.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitPercent3
            // 
            this.colLabor_ProfitPercent3.Caption = "Profit Percent3";
            this.colLabor_ProfitPercent3.FieldName = "ProfitPercent3";
            this.colLabor_ProfitPercent3.Name = "colLabor_ProfitPercent3";
            this.colLabor_ProfitPercent3.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitAmount3
            // 
            this.colLabor_ProfitAmount3.Caption = "Profit Amount3";
            this.colLabor_ProfitAmount3.FieldName = "ProfitAmount3";
            this.colLabor_ProfitAmount3.Name = "colLabor_ProfitAmount3";
            this.colLabor_ProfitAmount3.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_UnitPrice3
            // 
            this.colLabor_UnitPrice3.Caption = "Unit Price3";
            this.colLabor_UnitPrice3.FieldName = "UnitPrice3";
            this.colLabor_UnitPrice3.Name = "colLabor_UnitPrice3";
            this.colLabor_UnitPrice3.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice3
            // 
            this.colLabor_TotalPrice3.Caption = "Total Price3";
            this.colLabor_TotalPrice3.FieldName = "TotalPrice3";
            this.colLabor_TotalPrice3.Name = "colLabor_TotalPrice3";
            this.colLabor_TotalPrice3.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_AdditionalPercent3
            // 
            this.colLabor_AdditionalPercent3.Caption = "Additional Percent3";
            this.colLabor_AdditionalPercent3.FieldName = "AdditionalPercent3";
            this.colLabor_AdditionalPercent3.Name = "colLabor_AdditionalPercent3";
            this.colLabor_AdditionalPercent3.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitPercent4
            // 
            this.colLabor_ProfitPercent4.Caption = "Profit Percent4";
            this.colLabor_ProfitPercent4.FieldName = "ProfitPercent4";
            this.colLabor_ProfitPercent4.Name = "colLabor_ProfitPercent4";
            this.colLabor_ProfitPercent4.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitAmount4
            // 
            this.colLabor_ProfitAmount4.Caption = "Profit Amount4";
            this.colLabor_ProfitAmount4.FieldName = "ProfitAmount4";
            this.colLabor_ProfitAmount4.Name = "colLabor_ProfitAmount4";
            this.colLabor_ProfitAmount4.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_UnitPrice4
            // 
            this.colLabor_UnitPrice4.Caption = "Unit Price4";
            this.colLabor_UnitPrice4.FieldName = "UnitPrice4";
            this.colLabor_UnitPrice4.Name = "colLabor_UnitPrice4";
            this.colLabor_UnitPrice4.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice4
            // 
            this.colLabor_TotalPrice4.Caption = "Total Price4";
            this.colLabor_TotalPrice4.FieldName = "TotalPrice4";
            this.colLabor_TotalPrice4.Name = "colLabor_TotalPrice4";
            this.colLabor_TotalPrice4.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_AdditionalPercent4
            // 
            this.colLabor_AdditionalPercent4.Caption = "Additional Percent4";
            this.colLabor_AdditionalPercent4.FieldName = "AdditionalPercent4";
            this.colLabor_AdditionalPercent4.Name = "colLabor_AdditionalPercent4";
            this.colLabor_AdditionalPercent4.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitPercent5
            // 
            this.colLabor_ProfitPercent5.Caption = "Profit Percent5";
            this.colLabor_ProfitPercent5.FieldName = "ProfitPercent5";
            this.colLabor_ProfitPercent5.Name = "colLabor_ProfitPercent5";
            this.colLabor_ProfitPercent5.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_ProfitAmount5
            // 
            this.colLabor_ProfitAmount5.Caption = "Profit Amount5";
            this.colLabor_ProfitAmount5.FieldName = "ProfitAmount5";
            this.colLabor_ProfitAmount5.Name = "colLabor_ProfitAmount5";
            this.colLabor_ProfitAmount5.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_UnitPrice5
            // 
            this.colLabor_UnitPrice5.Caption = "Unit Price5";
            this.colLabor_UnitPrice5.FieldName = "UnitPrice5";
            this.colLabor_UnitPrice5.Name = "colLabor_UnitPrice5";
            this.colLabor_UnitPrice5.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice5
            // 
            this.colLabor_TotalPrice5.Caption = "Total Price5";
            this.colLabor_TotalPrice5.FieldName = "TotalPrice5";
            this.colLabor_TotalPrice5.Name = "colLabor_TotalPrice5";
            this.colLabor_TotalPrice5.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_AdditionalPercent5
            // 
            this.colLabor_AdditionalPercent5.Caption = "Additional Percent5";
            this.colLabor_AdditionalPercent5.FieldName = "AdditionalPercent5";
            this.colLabor_AdditionalPercent5.Name = "colLabor_AdditionalPercent5";
            this.colLabor_AdditionalPercent5.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_UnitPrice6
            // 
            this.colLabor_UnitPrice6.Caption = "Unit Price6";
            this.colLabor_UnitPrice6.FieldName = "UnitPrice6";
            this.colLabor_UnitPrice6.Name = "colLabor_UnitPrice6";
            this.colLabor_UnitPrice6.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice6
            // 
            this.colLabor_TotalPrice6.Caption = "Total Price6";
            this.colLabor_TotalPrice6.FieldName = "TotalPrice6";
            this.colLabor_TotalPrice6.Name = "colLabor_TotalPrice6";
            this.colLabor_TotalPrice6.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_UnitPrice7
            // 
            this.colLabor_UnitPrice7.Caption = "Unit Price7";
            this.colLabor_UnitPrice7.FieldName = "UnitPrice7";
            this.colLabor_UnitPrice7.Name = "colLabor_UnitPrice7";
            this.colLabor_UnitPrice7.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice7
            // 
            this.colLabor_TotalPrice7.Caption = "Total Price7";
            this.colLabor_TotalPrice7.FieldName = "TotalPrice7";
            this.colLabor_TotalPrice7.Name = "colLabor_TotalPrice7";
            this.colLabor_TotalPrice7.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_UnitPrice8
            // 
            this.colLabor_UnitPrice8.Caption = "Unit Price8";
            this.colLabor_UnitPrice8.FieldName = "UnitPrice8";
            this.colLabor_UnitPrice8.Name = "colLabor_UnitPrice8";
            this.colLabor_UnitPrice8.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice8
            // 
            this.colLabor_TotalPrice8.Caption = "Total Price8";
            this.colLabor_TotalPrice8.FieldName = "TotalPrice8";
            this.colLabor_TotalPrice8.Name = "colLabor_TotalPrice8";
            this.colLabor_TotalPrice8.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_UnitPrice9
            // 
            this.colLabor_UnitPrice9.Caption = "Unit Price9";
            this.colLabor_UnitPrice9.FieldName = "UnitPrice9";
            this.colLabor_UnitPrice9.Name = "colLabor_UnitPrice9";
            this.colLabor_UnitPrice9.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_TotalPrice9
            // 
            this.colLabor_TotalPrice9.Caption = "Total Price9";
            this.colLabor_TotalPrice9.FieldName = "TotalPrice9";
            this.colLabor_TotalPrice9.Name = "colLabor_TotalPrice9";
            this.colLabor_TotalPrice9.OptionsFilter.AllowFilter = false;
            this.colLabor_TotalPrice9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colLabor_UnitOfWeight
            // 
            this.colLabor_UnitOfWeight.Caption = "Unit Of Weight";
            this.colLabor_UnitOfWeight.ColumnEdit = this.repositoryLaborUnitOfWeight;
            this.colLabor_UnitOfWeight.FieldName = "UnitOfWeight";
            this.colLabor_UnitOfWeight.Name = "colLabor_UnitOfWeight";
            this.colLabor_UnitOfWeight.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_SupplyMode
            // 
            this.colLabor_SupplyMode.Caption = "Supply Mode";
            this.colLabor_SupplyMode.ColumnEdit = this.repositoryLaborSupplyMode;
            this.colLabor_SupplyMode.FieldName = "SupplyMode";
            this.colLabor_SupplyMode.Name = "colLabor_SupplyMode";
            this.colLabor_SupplyMode.OptionsFilter.AllowFilter = false;
            // 
            // colLabor_AlloyID
            // 
            this.colLabor_AlloyID.Caption = "Alloy ID";
            this.colLabor_AlloyID.ColumnEdit = this.repositoryLaborAlloy;
            this.colLabor_AlloyID.FieldName = "AlloyID";
            this.colLabor_AlloyID.Name = "colLabor_AlloyID";
            this.colLabor_AlloyID.OptionsFilter.AllowFilter = false;
            // 
            // viewFINDINGS
            // 
            this.viewFINDINGS.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gold;
            this.viewFINDINGS.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewFINDINGS.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.viewFINDINGS.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewFINDINGS.Appearance.FocusedRow.Options.UseFont = true;
            this.viewFINDINGS.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewFINDINGS.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewFINDINGS.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewFINDINGS.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewFINDINGS.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewFINDINGS.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gold;
            this.viewFINDINGS.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.viewFINDINGS.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewFINDINGS.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewFINDINGS.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gold;
            this.viewFINDINGS.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.viewFINDINGS.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewFINDINGS.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewFINDINGS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFindings_IsPrint,
            this.colFindings_IsCalculatedInPricing,
            this.colFindings_ComponentTypeID,
            this.colFindings_Multiplier,
            this.colFindings_Quantity,
            this.colFindings_Weight,
            this.colFindings_WeightOrQuantity,
            this.colFindings_UseCastingWeight,
            this.colFindings_UnitCost,
            this.colFindings_UnitPrice,
            this.colFindings_TotalCost,
            this.colFindings_TotalPrice,
            this.colFindings_AdditionalPercent,
            this.colFindings_ProfitPercent,
            this.colFindings_FindingID,
            this.colFindings_Reference,
            this.colFindings_Protected,
            this.colFindings_ItemID,
            this.colFindings_SetPartID,
            this.colFindings_ItemName,
            this.colFindings_ProfitAmount,
            this.colFindings_ItemTypeName,
            this.colFindings_ItemName2,
            this.colFindings_TB100ID,
            this.colFindings_TB110ID,
            this.colFindings_ComponentID,
            this.colFindings_ItemDescription,
            this.colFindings_SalePercentOverMetal,
            this.colFindings_SaleAmountOverMetal,
            this.colFindings_BasePercentOverMetal,
            this.colFindings_BaseAmountOverMetal,
            this.colFindings_SaleBasePercentOverMetal,
            this.colFindings_SaleBaseAmountOverMetal,
            this.colFindings_CustomerAccountID,
            this.colFindings_SalePriceListID,
            this.colFindings_SaleCategoryID,
            this.colFindings_SaleSubCategoryID,
            this.colFindings_SaleUseCastingWeight,
            this.colFindings_ProtectPriceList,
            this.colFindings_ProtectSalePriceList,
            this.colFindings_CalculateSaleByCost,
            this.colFindings_MarginPercent,
            this.colFindings_HandlingVendorAccountID,
            this.colFindings_HandlingVendorPercent,
            this.colFindings_DutyPercent,
            this.colFindings_AccountTB100ID,
            this.colFindings_SaleDutyPercent,
            this.colFindings_ParentItemID,
            this.colFindings_SupplyMode,
            this.colFindings_AlloyID});
            this.viewFINDINGS.GridControl = this.grdComponents;
            this.viewFINDINGS.Name = "viewFINDINGS";
            this.viewFINDINGS.OptionsBehavior.Editable = false;
            this.viewFINDINGS.OptionsNavigation.AutoFocusNewRow = true;
            this.viewFINDINGS.OptionsView.ColumnAutoWidth = false;
        }
    }
}
