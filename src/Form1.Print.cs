using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        #region Grid Column Definitions (InitializeComponent)
        
        /// <summary>
        /// InitializeComponent section for the findings, semi-mount and metal grid views
        /// and their columns
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.viewFINDINGS.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewFINDINGS.OptionsView.ShowFooter = true;
            this.viewFINDINGS.OptionsView.ShowGroupPanel = false;
            // 
            // colFindings_IsPrint
            // 
            this.colFindings_IsPrint.Caption = "Is Print";
            this.colFindings_IsPrint.ColumnEdit = this.repositoryIsPrint;
            this.colFindings_IsPrint.FieldName = "IsPrint";
            this.colFindings_IsPrint.Name = "colFindings_IsPrint";
            this.colFindings_IsPrint.OptionsFilter.AllowFilter = false;
            this.colFindings_IsPrint.Visible = true;
            this.colFindings_IsPrint.VisibleIndex = 0;
            // 
            // colFindings_IsCalculatedInPricing
            // 
            this.colFindings_IsCalculatedInPricing.Caption = "In Pricing";
            this.colFindings_IsCalculatedInPricing.ColumnEdit = this.repositoryIsCalculatedInPricing;
            this.colFindings_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colFindings_IsCalculatedInPricing.Name = "colFindings_IsCalculatedInPricing";
            this.colFindings_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colFindings_IsCalculatedInPricing.Visible = true;
            this.colFindings_IsCalculatedInPricing.VisibleIndex = 1;
            // 
            // colFindings_ComponentTypeID
            // 
            this.colFindings_ComponentTypeID.Caption = "Component Type";
            this.colFindings_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colFindings_ComponentTypeID.Name = "colFindings_ComponentTypeID";
            this.colFindings_ComponentTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_Multiplier
            // 
            this.colFindings_Multiplier.Caption = "#";
            this.colFindings_Multiplier.FieldName = "Multiplier";
            this.colFindings_Multiplier.Name = "colFindings_Multiplier";
            this.colFindings_Multiplier.OptionsFilter.AllowFilter = false;
            this.colFindings_Multiplier.Visible = true;
            this.colFindings_Multiplier.VisibleIndex = 2;
            // 
            // colFindings_Quantity
            // 
            this.colFindings_Quantity.Caption = "Quantity";
            this.colFindings_Quantity.FieldName = "Quantity";
            this.colFindings_Quantity.Name = "colFindings_Quantity";
            this.colFindings_Quantity.OptionsFilter.AllowFilter = false;
            this.colFindings_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colFindings_Quantity.Visible = true;
            this.colFindings_Quantity.VisibleIndex = 3;
            // 
            // colFindings_Weight
            // 
            this.colFindings_Weight.Caption = "Weight";
            this.colFindings_Weight.FieldName = "Weight";
            this.colFindings_Weight.Name = "colFindings_Weight";
            this.colFindings_Weight.OptionsFilter.AllowFilter = false;
            this.colFindings_Weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colFindings_Weight.Visible = true;
            this.colFindings_Weight.VisibleIndex = 4;
            // 
            // colFindings_WeightOrQuantity
            // 
            this.colFindings_WeightOrQuantity.Caption = "UOM";
            this.colFindings_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colFindings_WeightOrQuantity.Name = "colFindings_WeightOrQuantity";
            this.colFindings_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colFindings_WeightOrQuantity.Visible = true;
            this.colFindings_WeightOrQuantity.VisibleIndex = 5;
            // 
            // colFindings_UseCastingWeight
            // 
            this.colFindings_UseCastingWeight.Caption = "Use Casting";
            this.colFindings_UseCastingWeight.FieldName = "UseCastingWeight";
            this.colFindings_UseCastingWeight.Name = "colFindings_UseCastingWeight";
            this.colFindings_UseCastingWeight.OptionsFilter.AllowFilter = false;
            this.colFindings_UseCastingWeight.Visible = true;
            this.colFindings_UseCastingWeight.VisibleIndex = 6;
            // 
            // colFindings_UnitCost
            // 
            this.colFindings_UnitCost.Caption = "Unit Cost";
            this.colFindings_UnitCost.FieldName = "UnitCost";
            this.colFindings_UnitCost.Name = "colFindings_UnitCost";
            this.colFindings_UnitCost.OptionsFilter.AllowFilter = false;
            this.colFindings_UnitCost.Visible = true;
            this.colFindings_UnitCost.VisibleIndex = 7;
            // 
            // colFindings_UnitPrice
            // 
            this.colFindings_UnitPrice.Caption = "Unit Price";
            this.colFindings_UnitPrice.FieldName = "UnitPrice";
            this.colFindings_UnitPrice.Name = "colFindings_UnitPrice";
            this.colFindings_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colFindings_UnitPrice.Visible = true;
            this.colFindings_UnitPrice.VisibleIndex = 8;
            // 
            // colFindings_TotalCost
            // 
            this.colFindings_TotalCost.Caption = "Total Cost";
            this.colFindings_TotalCost.FieldName = "TotalCost";
            this.colFindings_TotalCost.Name = "colFindings_TotalCost";
            this.colFindings_TotalCost.OptionsFilter.AllowFilter = false;
            this.colFindings_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colFindings_TotalCost.Visible = true;
            this.colFindings_TotalCost.VisibleIndex = 9;
            // 
            // colFindings_TotalPrice
            // 
            this.colFindings_TotalPrice.Caption = "Total Price";
            this.colFindings_TotalPrice.FieldName = "TotalPrice";
            this.colFindings_TotalPrice.Name = "colFindings_TotalPrice";
            this.colFindings_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colFindings_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colFindings_TotalPrice.Visible = true;
            this.colFindings_TotalPrice.VisibleIndex = 10;
            // 
            // colFindings_AdditionalPercent
            // 
            this.colFindings_AdditionalPercent.Caption = "Add. %";
            this.colFindings_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colFindings_AdditionalPercent.Name = "colFindings_AdditionalPercent";
            this.colFindings_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colFindings_AdditionalPercent.Visible = true;
            this.colFindings_AdditionalPercent.VisibleIndex = 11;
            // 
            // colFindings_ProfitPercent
            // 
            this.colFindings_ProfitPercent.Caption = "Profit %";
            this.colFindings_ProfitPercent.FieldName = "ProfitPercent";
            this.colFindings_ProfitPercent.Name = "colFindings_ProfitPercent";
            this.colFindings_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colFindings_ProfitPercent.Visible = true;
            this.colFindings_ProfitPercent.VisibleIndex = 12;
            // 
            // colFindings_FindingID
            // 
            this.colFindings_FindingID.Caption = "Finding";
            this.colFindings_FindingID.FieldName = "FindingID";
            this.colFindings_FindingID.Name = "colFindings_FindingID";
            this.colFindings_FindingID.OptionsFilter.AllowFilter = false;
            this.colFindings_FindingID.Visible = true;
            this.colFindings_FindingID.VisibleIndex = 13;
            // 
            // colFindings_Reference
            // 
            this.colFindings_Reference.Caption = "Ref.";
            this.colFindings_Reference.FieldName = "Reference";
            this.colFindings_Reference.Name = "colFindings_Reference";
            this.colFindings_Reference.OptionsFilter.AllowFilter = false;
            this.colFindings_Reference.Visible = true;
            this.colFindings_Reference.VisibleIndex = 14;
            // 
            // colFindings_Protected
            // 
            this.colFindings_Protected.Caption = "Protect";
            this.colFindings_Protected.FieldName = "Protected";
            this.colFindings_Protected.Name = "colFindings_Protected";
            this.colFindings_Protected.OptionsFilter.AllowFilter = false;
            this.colFindings_Protected.Visible = true;
            this.colFindings_Protected.VisibleIndex = 15;
            // 
            // colFindings_ItemID
            // 
            this.colFindings_ItemID.Caption = "Item ID";
            this.colFindings_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colFindings_ItemID.FieldName = "ItemID";
            this.colFindings_ItemID.Name = "colFindings_ItemID";
            this.colFindings_ItemID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SetPartID
            // 
            this.colFindings_SetPartID.Caption = "Set Part";
            this.colFindings_SetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colFindings_SetPartID.FieldName = "SetPartID";
            this.colFindings_SetPartID.Name = "colFindings_SetPartID";
            this.colFindings_SetPartID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_ItemName
            // 
            this.colFindings_ItemName.Caption = "Item Name";
            this.colFindings_ItemName.ColumnEdit = this.repositoryItem;
            this.colFindings_ItemName.FieldName = "ItemID";
            this.colFindings_ItemName.Name = "colFindings_ItemName";
            this.colFindings_ItemName.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_ProfitAmount
            // 
            this.colFindings_ProfitAmount.Caption = "Add. Amount";
            this.colFindings_ProfitAmount.FieldName = "ProfitAmount";
            this.colFindings_ProfitAmount.Name = "colFindings_ProfitAmount";
            this.colFindings_ProfitAmount.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_ItemTypeName
            // 
            this.colFindings_ItemTypeName.Caption = "Item Type";
            this.colFindings_ItemTypeName.FieldName = "ItemTypeName";
            this.colFindings_ItemTypeName.Name = "colFindings_ItemTypeName";
            this.colFindings_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colFindings_ItemTypeName.Visible = true;
            this.colFindings_ItemTypeName.VisibleIndex = 16;
            // 
            // colFindings_ItemName2
            // 
            this.colFindings_ItemName2.Caption = "Item Name2";
            this.colFindings_ItemName2.FieldName = "ItemName2";
            this.colFindings_ItemName2.Name = "colFindings_ItemName2";
            this.colFindings_ItemName2.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_TB100ID
            // 
            this.colFindings_TB100ID.Caption = "TB100";
            this.colFindings_TB100ID.ColumnEdit = this.repositoryItemTB100;
            this.colFindings_TB100ID.FieldName = "TB100ID";
            this.colFindings_TB100ID.Name = "colFindings_TB100ID";
            this.colFindings_TB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_TB110ID
            // 
            this.colFindings_TB110ID.Caption = "TB110";
            this.colFindings_TB110ID.ColumnEdit = this.repositoryItemTB110;
            this.colFindings_TB110ID.FieldName = "TB110ID";
            this.colFindings_TB110ID.Name = "colFindings_TB110ID";
            this.colFindings_TB110ID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_ComponentID
            // 
            this.colFindings_ComponentID.Caption = "ComponentID";
            this.colFindings_ComponentID.FieldName = "ComponentID";
            this.colFindings_ComponentID.Name = "colFindings_ComponentID";
            this.colFindings_ComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_ItemDescription
            // 
            this.colFindings_ItemDescription.FieldName = "ItemDescription";
            this.colFindings_ItemDescription.Name = "colFindings_ItemDescription";
            this.colFindings_ItemDescription.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SalePercentOverMetal
            // 
            this.colFindings_SalePercentOverMetal.Caption = "Sale Percent Over Metal";
            this.colFindings_SalePercentOverMetal.CustomizationCaption = "Sale Percent Over Metal";
            this.colFindings_SalePercentOverMetal.FieldName = "SalePercentOverMetal";
            this.colFindings_SalePercentOverMetal.Name = "colFindings_SalePercentOverMetal";
            this.colFindings_SalePercentOverMetal.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SaleAmountOverMetal
            // 
            this.colFindings_SaleAmountOverMetal.Caption = "Sale Amount Over Metal";
            this.colFindings_SaleAmountOverMetal.CustomizationCaption = "Sale Amount Over Metal";
            this.colFindings_SaleAmountOverMetal.FieldName = "SaleAmountOverMetal";
            this.colFindings_SaleAmountOverMetal.Name = "colFindings_SaleAmountOverMetal";
            this.colFindings_SaleAmountOverMetal.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_BasePercentOverMetal
            // 
            this.colFindings_BasePercentOverMetal.Caption = "Base Percent Over Metal";
            this.colFindings_BasePercentOverMetal.CustomizationCaption = "Base Percent Over Metal";
            this.colFindings_BasePercentOverMetal.FieldName = "BasePercentOverMetal";
            this.colFindings_BasePercentOverMetal.Name = "colFindings_BasePercentOverMetal";
            this.colFindings_BasePercentOverMetal.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_BaseAmountOverMetal
            // 
            this.colFindings_BaseAmountOverMetal.Caption = "Base Amount Over Metal";
            this.colFindings_BaseAmountOverMetal.CustomizationCaption = "Base Amount Over Metal";
            this.colFindings_BaseAmountOverMetal.FieldName = "BaseAmountOverMetal";
            this.colFindings_BaseAmountOverMetal.Name = "colFindings_BaseAmountOverMetal";
            this.colFindings_BaseAmountOverMetal.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SaleBasePercentOverMetal
            // 
            this.colFindings_SaleBasePercentOverMetal.Caption = "Sale Base Percent Over Metal";
            this.colFindings_SaleBasePercentOverMetal.CustomizationCaption = "Sale Base Percent Over Metal";
            this.colFindings_SaleBasePercentOverMetal.FieldName = "SaleBasePercentOverMetal";
            this.colFindings_SaleBasePercentOverMetal.Name = "colFindings_SaleBasePercentOverMetal";
            this.colFindings_SaleBasePercentOverMetal.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SaleBaseAmountOverMetal
            // 
            this.colFindings_SaleBaseAmountOverMetal.Caption = "Sale Base Amount Over Metal";
            this.colFindings_SaleBaseAmountOverMetal.CustomizationCaption = "Sale Base Amount Over Metal";
            this.colFindings_SaleBaseAmountOverMetal.FieldName = "SaleBaseAmountOverMetal";
            this.colFindings_SaleBaseAmountOverMetal.Name = "colFindings_SaleBaseAmountOverMetal";
            this.colFindings_SaleBaseAmountOverMetal.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_CustomerAccountID
            // 
            this.colFindings_CustomerAccountID.Caption = "Customer Account";
            this.colFindings_CustomerAccountID.ColumnEdit = this.repositoryCustomerAccountIDFindings;
            this.colFindings_CustomerAccountID.CustomizationCaption = "Customer Account";
            this.colFindings_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colFindings_CustomerAccountID.Name = "colFindings_CustomerAccountID";
            this.colFindings_CustomerAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SalePriceListID
            // 
            this.colFindings_SalePriceListID.Caption = "Sale PriceList";
            this.colFindings_SalePriceListID.ColumnEdit = this.repositorySalePriceListIDFindings;
            this.colFindings_SalePriceListID.CustomizationCaption = "Sale PriceList";
            this.colFindings_SalePriceListID.FieldName = "SalePriceListID";
            this.colFindings_SalePriceListID.Name = "colFindings_SalePriceListID";
            this.colFindings_SalePriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SaleCategoryID
            // 
            this.colFindings_SaleCategoryID.Caption = "Sale Category";
            this.colFindings_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryIDFindings;
            this.colFindings_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colFindings_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colFindings_SaleCategoryID.Name = "colFindings_SaleCategoryID";
            this.colFindings_SaleCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SaleSubCategoryID
            // 
            this.colFindings_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colFindings_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryIDFinidings;
            this.colFindings_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colFindings_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colFindings_SaleSubCategoryID.Name = "colFindings_SaleSubCategoryID";
            this.colFindings_SaleSubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SaleUseCastingWeight
            // 
            this.colFindings_SaleUseCastingWeight.Caption = "Sale Use Casting Weight";
            this.colFindings_SaleUseCastingWeight.ColumnEdit = this.repositorySaleUseCastingWeightFindings;
            this.colFindings_SaleUseCastingWeight.CustomizationCaption = "Sale Use Casting Weight";
            this.colFindings_SaleUseCastingWeight.FieldName = "SaleUseCastingWeight";
            this.colFindings_SaleUseCastingWeight.Name = "colFindings_SaleUseCastingWeight";
            this.colFindings_SaleUseCastingWeight.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_ProtectPriceList
            // 
            this.colFindings_ProtectPriceList.Caption = "Protect Price List";
            this.colFindings_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceListfindings;
            this.colFindings_ProtectPriceList.CustomizationCaption = "Protect Price List";
            this.colFindings_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colFindings_ProtectPriceList.Name = "colFindings_ProtectPriceList";
            this.colFindings_ProtectPriceList.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_ProtectSalePriceList
            // 
            this.colFindings_ProtectSalePriceList.Caption = "Protect Sale Price List";
            this.colFindings_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceListFindings;
            this.colFindings_ProtectSalePriceList.CustomizationCaption = "Protect Sale Price List";
            this.colFindings_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colFindings_ProtectSalePriceList.Name = "colFindings_ProtectSalePriceList";
            this.colFindings_ProtectSalePriceList.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_CalculateSaleByCost
            // 
            this.colFindings_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colFindings_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCostfindings;
            this.colFindings_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colFindings_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colFindings_CalculateSaleByCost.Name = "colFindings_CalculateSaleByCost";
            this.colFindings_CalculateSaleByCost.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_MarginPercent
            // 
            this.colFindings_MarginPercent.Caption = "Margin Percent";
            this.colFindings_MarginPercent.CustomizationCaption = "Margin Percent";
            this.colFindings_MarginPercent.FieldName = "MarginPercent";
            this.colFindings_MarginPercent.Name = "colFindings_MarginPercent";
            this.colFindings_MarginPercent.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_HandlingVendorAccountID
            // 
            this.colFindings_HandlingVendorAccountID.Caption = "Handling Vendor Account";
            this.colFindings_HandlingVendorAccountID.ColumnEdit = this.repositorHandlingVendorAccountIDfindings;
            this.colFindings_HandlingVendorAccountID.CustomizationCaption = "Handling Vendor Account";
            this.colFindings_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colFindings_HandlingVendorAccountID.Name = "colFindings_HandlingVendorAccountID";
            this.colFindings_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_HandlingVendorPercent
            // 
            this.colFindings_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colFindings_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colFindings_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colFindings_HandlingVendorPercent.Name = "colFindings_HandlingVendorPercent";
            this.colFindings_HandlingVendorPercent.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_DutyPercent
            // 
            this.colFindings_DutyPercent.Caption = "DutyPercent";
            this.colFindings_DutyPercent.FieldName = "DutyPercent";
            this.colFindings_DutyPercent.Name = "colFindings_DutyPercent";
            this.colFindings_DutyPercent.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_AccountTB100ID
            // 
            this.colFindings_AccountTB100ID.Caption = "Account TB100";
            this.colFindings_AccountTB100ID.ColumnEdit = this.repositoryIAccountTB100IDFindings;
            this.colFindings_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colFindings_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colFindings_AccountTB100ID.Name = "colFindings_AccountTB100ID";
            this.colFindings_AccountTB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_SaleDutyPercent
            // 
            this.colFindings_SaleDutyPercent.Caption = "Sale Duty %";
            this.colFindings_SaleDutyPercent.FieldName = "SaleDutyPercent";
            this.colFindings_SaleDutyPercent.Name = "colFindings_SaleDutyPercent";
            this.colFindings_SaleDutyPercent.OptionsFilter.AllowFilter = false;
            this.colFindings_SaleDutyPercent.Visible = true;
            this.colFindings_SaleDutyPercent.VisibleIndex = 17;
            // 
            // colFindings_ParentItemID
            // 
            this.colFindings_ParentItemID.Caption = "Parent Item";
            this.colFindings_ParentItemID.FieldName = "ParentItemName";
            this.colFindings_ParentItemID.Name = "colFindings_ParentItemID";
            this.colFindings_ParentItemID.OptionsFilter.AllowFilter = false;
            this.colFindings_ParentItemID.Visible = true;
            this.colFindings_ParentItemID.VisibleIndex = 18;
            // 
            // colFindings_SupplyMode
            // 
            this.colFindings_SupplyMode.Caption = "Supply Mode";
            this.colFindings_SupplyMode.ColumnEdit = this.repositoryFindingSupplyMode;
            this.colFindings_SupplyMode.FieldName = "SupplyMode";
            this.colFindings_SupplyMode.Name = "colFindings_SupplyMode";
            this.colFindings_SupplyMode.OptionsFilter.AllowFilter = false;
            // 
            // colFindings_AlloyID
            // 
            this.colFindings_AlloyID.Caption = "Alloy ID";
            this.colFindings_AlloyID.ColumnEdit = this.repositoryFindingAlloy;
            this.colFindings_AlloyID.FieldName = "AlloyID";
            this.colFindings_AlloyID.Name = "colFindings_AlloyID";
            this.colFindings_AlloyID.OptionsFilter.AllowFilter = false;
            //
            // viewSEMIMOUNT
            // 
            this.viewSEMIMOUNT.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gold;
            this.viewSEMIMOUNT.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewSEMIMOUNT.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.viewSEMIMOUNT.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewSEMIMOUNT.Appearance.FocusedRow.Options.UseFont = true;
            this.viewSEMIMOUNT.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewSEMIMOUNT.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewSEMIMOUNT.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewSEMIMOUNT.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewSEMIMOUNT.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewSEMIMOUNT.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gold;
            this.viewSEMIMOUNT.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.viewSEMIMOUNT.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewSEMIMOUNT.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewSEMIMOUNT.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gold;
            this.viewSEMIMOUNT.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.viewSEMIMOUNT.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewSEMIMOUNT.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewSEMIMOUNT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSemimount_IsPrint,
            this.colSemimount_IsCalculatedInPricing,
            this.colSemimount_ItemID,
            this.colSemimount_SetPartID,
            this.colSemimount_ItemName,
            this.colSemimount_ComponentTypeID,
            this.colSemimount_Multiplier,
            this.colSemimount_Quantity,
            this.colSemimount_Weight,
            this.colSemimount_UnitCost,
            this.colSemimount_UnitPrice,
            this.colSemimount_TotalCost,
            this.colSemimount_TotalPrice,
            this.colSemimount_AdditionalPercent,
            this.colSemimount_ProfitPercent,
            this.colSemimount_Reference,
            this.colSemimount_Protected,
            this.colSemimount_ProfitAmount,
            this.colSemimount_ItemTypeName,
            this.colSemimount_ItemName2,
            this.colSemimount_TB100ID,
            this.colSemimount_TB110ID,
            this.colSemimount_MetalID,
            this.colSemimount_ComponentID,
            this.colSemimount_ItemDescription,
            this.colSemimount_CustomerAccountID,
            this.colSemimount_SalePriceListID,
            this.colSemimount_SaleCategoryID,
            this.colSemimount_SaleSubCategoryID,
            this.colSemimount_ProtectPriceList,
            this.colSemimount_ProtectSalePriceList,
            this.colSemimount_CalculateSaleByCost,
            this.colSemimount_MarginPercent,
            this.colSemimount_HandlingVendorAccountID,
            this.colSemimount_HandlingVendorPercent,
            this.colSemimount_DutyPercent,
            this.colSemimount_AccountTB100ID,
            this.colSemimount_SaleDutyPercent,
            this.colSemiMount_ParentItemID,
            this.colSemimount_MetalPrice,
            this.colSemimount_SupplyMode,
            this.colSemimount_AlloyID});
            this.viewSEMIMOUNT.GridControl = this.grdComponents;
            this.viewSEMIMOUNT.Name = "viewSEMIMOUNT";
            this.viewSEMIMOUNT.OptionsBehavior.Editable = false;
            this.viewSEMIMOUNT.OptionsNavigation.AutoFocusNewRow = true;
            this.viewSEMIMOUNT.OptionsView.ColumnAutoWidth = false;
            this.viewSEMIMOUNT.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewSEMIMOUNT.OptionsView.ShowFooter = true;
            this.viewSEMIMOUNT.OptionsView.ShowGroupPanel = false;
            // 
            // colSemimount_IsPrint
            // 
            this.colSemimount_IsPrint.Caption = "Is Print";
            this.colSemimount_IsPrint.ColumnEdit = this.repositoryIsPrint;
            this.colSemimount_IsPrint.FieldName = "IsPrint";
            this.colSemimount_IsPrint.Name = "colSemimount_IsPrint";
            this.colSemimount_IsPrint.OptionsFilter.AllowFilter = false;
            this.colSemimount_IsPrint.Visible = true;
            this.colSemimount_IsPrint.VisibleIndex = 0;
            // 
            // colSemimount_IsCalculatedInPricing
            // 
            this.colSemimount_IsCalculatedInPricing.Caption = "In Pricing";
            this.colSemimount_IsCalculatedInPricing.ColumnEdit = this.repositoryIsCalculatedInPricing;
            this.colSemimount_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colSemimount_IsCalculatedInPricing.Name = "colSemimount_IsCalculatedInPricing";
            this.colSemimount_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colSemimount_IsCalculatedInPricing.Visible = true;
            this.colSemimount_IsCalculatedInPricing.VisibleIndex = 1;
            // 
            // colSemimount_ItemID
            // 
            this.colSemimount_ItemID.Caption = "Item ID";
            this.colSemimount_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colSemimount_ItemID.FieldName = "ItemID";
            this.colSemimount_ItemID.Name = "colSemimount_ItemID";
            this.colSemimount_ItemID.OptionsFilter.AllowFilter = false;
            this.colSemimount_ItemID.Visible = true;
            this.colSemimount_ItemID.VisibleIndex = 2;
            // 
            // colSemimount_SetPartID
            // 
            this.colSemimount_SetPartID.Caption = "Set Part";
            this.colSemimount_SetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colSemimount_SetPartID.FieldName = "SetPartID";
            this.colSemimount_SetPartID.Name = "colSemimount_SetPartID";
            this.colSemimount_SetPartID.OptionsFilter.AllowFilter = false;
            this.colSemimount_SetPartID.Visible = true;
            this.colSemimount_SetPartID.VisibleIndex = 19;
            // 
            // colSemimount_ItemName
            // 
            this.colSemimount_ItemName.Caption = "Item Name";
            this.colSemimount_ItemName.ColumnEdit = this.repositoryItem;
            this.colSemimount_ItemName.FieldName = "ItemID";
            this.colSemimount_ItemName.Name = "colSemimount_ItemName";
            this.colSemimount_ItemName.OptionsFilter.AllowFilter = false;
            this.colSemimount_ItemName.Visible = true;
            this.colSemimount_ItemName.VisibleIndex = 3;
            // 
            // colSemimount_ComponentTypeID
            // 
            this.colSemimount_ComponentTypeID.Caption = "Component Type";
            this.colSemimount_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colSemimount_ComponentTypeID.Name = "colSemimount_ComponentTypeID";
            this.colSemimount_ComponentTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_Multiplier
            // 
            this.colSemimount_Multiplier.Caption = "#";
            this.colSemimount_Multiplier.FieldName = "Multiplier";
            this.colSemimount_Multiplier.Name = "colSemimount_Multiplier";
            this.colSemimount_Multiplier.OptionsFilter.AllowFilter = false;
            this.colSemimount_Multiplier.Visible = true;
            this.colSemimount_Multiplier.VisibleIndex = 4;
            // 
            // colSemimount_Quantity
            // 
            this.colSemimount_Quantity.Caption = "Quantity";
            this.colSemimount_Quantity.FieldName = "Quantity";
            this.colSemimount_Quantity.Name = "colSemimount_Quantity";
            this.colSemimount_Quantity.OptionsFilter.AllowFilter = false;
            this.colSemimount_Quantity.Visible = true;
            this.colSemimount_Quantity.VisibleIndex = 5;
            // 
            // colSemimount_Weight
            // 
            this.colSemimount_Weight.Caption = "Weight";
            this.colSemimount_Weight.FieldName = "Weight";
            this.colSemimount_Weight.Name = "colSemimount_Weight";
            this.colSemimount_Weight.OptionsFilter.AllowFilter = false;
            this.colSemimount_Weight.Visible = true;
            this.colSemimount_Weight.VisibleIndex = 6;
            // 
            // colSemimount_UnitCost
            // 
            this.colSemimount_UnitCost.Caption = "Unit Cost";
            this.colSemimount_UnitCost.FieldName = "UnitCost";
            this.colSemimount_UnitCost.Name = "colSemimount_UnitCost";
            this.colSemimount_UnitCost.OptionsFilter.AllowFilter = false;
            this.colSemimount_UnitCost.Visible = true;
            this.colSemimount_UnitCost.VisibleIndex = 7;
            // 
            // colSemimount_UnitPrice
            // 
            this.colSemimount_UnitPrice.Caption = "Unit Price";
            this.colSemimount_UnitPrice.FieldName = "UnitPrice";
            this.colSemimount_UnitPrice.Name = "colSemimount_UnitPrice";
            this.colSemimount_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colSemimount_UnitPrice.Visible = true;
            this.colSemimount_UnitPrice.VisibleIndex = 8;
            // 
            // colSemimount_TotalCost
            // 
            this.colSemimount_TotalCost.Caption = "Total Cost";
            this.colSemimount_TotalCost.FieldName = "TotalCost";
            this.colSemimount_TotalCost.Name = "colSemimount_TotalCost";
            this.colSemimount_TotalCost.OptionsFilter.AllowFilter = false;
            this.colSemimount_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colSemimount_TotalCost.Visible = true;
            this.colSemimount_TotalCost.VisibleIndex = 9;
            // 
            // colSemimount_TotalPrice
            // 
            this.colSemimount_TotalPrice.Caption = "Total Price";
            this.colSemimount_TotalPrice.FieldName = "TotalPrice";
            this.colSemimount_TotalPrice.Name = "colSemimount_TotalPrice";
            this.colSemimount_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colSemimount_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colSemimount_TotalPrice.Visible = true;
            this.colSemimount_TotalPrice.VisibleIndex = 10;
            // 
            // colSemimount_AdditionalPercent
            // 
            this.colSemimount_AdditionalPercent.Caption = "Add. %";
            this.colSemimount_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colSemimount_AdditionalPercent.Name = "colSemimount_AdditionalPercent";
            this.colSemimount_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colSemimount_AdditionalPercent.Visible = true;
            this.colSemimount_AdditionalPercent.VisibleIndex = 11;
            // 
            // colSemimount_ProfitPercent
            // 
            this.colSemimount_ProfitPercent.Caption = "Profit %";
            this.colSemimount_ProfitPercent.FieldName = "ProfitPercent";
            this.colSemimount_ProfitPercent.Name = "colSemimount_ProfitPercent";
            this.colSemimount_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colSemimount_ProfitPercent.Visible = true;
            this.colSemimount_ProfitPercent.VisibleIndex = 12;
            // 
            // colSemimount_Reference
            // 
            this.colSemimount_Reference.Caption = "Ref.";
            this.colSemimount_Reference.FieldName = "Reference";
            this.colSemimount_Reference.Name = "colSemimount_Reference";
            this.colSemimount_Reference.OptionsFilter.AllowFilter = false;
            this.colSemimount_Reference.Visible = true;
            this.colSemimount_Reference.VisibleIndex = 13;
            // 
            // colSemimount_Protected
            // 
            this.colSemimount_Protected.Caption = "Protect";
            this.colSemimount_Protected.FieldName = "Protected";
            this.colSemimount_Protected.Name = "colSemimount_Protected";
            this.colSemimount_Protected.OptionsFilter.AllowFilter = false;
            this.colSemimount_Protected.Visible = true;
            this.colSemimount_Protected.VisibleIndex = 14;
            // 
            // colSemimount_ProfitAmount
            // 
            this.colSemimount_ProfitAmount.Caption = "Add. Amount";
            this.colSemimount_ProfitAmount.FieldName = "ProfitAmount";
            this.colSemimount_ProfitAmount.Name = "colSemimount_ProfitAmount";
            this.colSemimount_ProfitAmount.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_ItemTypeName
            // 
            this.colSemimount_ItemTypeName.Caption = "Item Type";
            this.colSemimount_ItemTypeName.FieldName = "ItemTypeName";
            this.colSemimount_ItemTypeName.Name = "colSemimount_ItemTypeName";
            this.colSemimount_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colSemimount_ItemTypeName.Visible = true;
            this.colSemimount_ItemTypeName.VisibleIndex = 15;
            // 
            // colSemimount_ItemName2
            // 
            this.colSemimount_ItemName2.Caption = "Item Name2";
            this.colSemimount_ItemName2.FieldName = "ItemName2";
            this.colSemimount_ItemName2.Name = "colSemimount_ItemName2";
            this.colSemimount_ItemName2.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_TB100ID
            // 
            this.colSemimount_TB100ID.Caption = "TB100";
            this.colSemimount_TB100ID.ColumnEdit = this.repositoryItemTB100;
            this.colSemimount_TB100ID.FieldName = "TB100ID";
            this.colSemimount_TB100ID.Name = "colSemimount_TB100ID";
            this.colSemimount_TB100ID.OptionsFilter.AllowFilter = false;
            this.colSemimount_TB100ID.Visible = true;
            this.colSemimount_TB100ID.VisibleIndex = 16;
            // 
            // colSemimount_TB110ID
            // 
            this.colSemimount_TB110ID.Caption = "TB110";
            this.colSemimount_TB110ID.ColumnEdit = this.repositoryItemTB110;
            this.colSemimount_TB110ID.FieldName = "TB110ID";
            this.colSemimount_TB110ID.Name = "colSemimount_TB110ID";
            this.colSemimount_TB110ID.OptionsFilter.AllowFilter = false;
            this.colSemimount_TB110ID.Visible = true;
            this.colSemimount_TB110ID.VisibleIndex = 18;
            // 
            // colSemimount_MetalID
            // 
            this.colSemimount_MetalID.Caption = "Metal ID";
            this.colSemimount_MetalID.ColumnEdit = this.repositoryItemMetal;
            this.colSemimount_MetalID.FieldName = "MetalID";
            this.colSemimount_MetalID.Name = "colSemimount_MetalID";
            this.colSemimount_MetalID.OptionsFilter.AllowFilter = false;
            this.colSemimount_MetalID.Visible = true;
            this.colSemimount_MetalID.VisibleIndex = 17;
            // 
            // colSemimount_ComponentID
            // 
            this.colSemimount_ComponentID.Caption = "Component ID";
            this.colSemimount_ComponentID.FieldName = "ComponentID";
            this.colSemimount_ComponentID.Name = "colSemimount_ComponentID";
            this.colSemimount_ComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_ItemDescription
            // 
            this.colSemimount_ItemDescription.Caption = "Item Description";
            this.colSemimount_ItemDescription.FieldName = "ItemDescription";
            this.colSemimount_ItemDescription.Name = "colSemimount_ItemDescription";
            this.colSemimount_ItemDescription.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_CustomerAccountID
            // 
            this.colSemimount_CustomerAccountID.Caption = "Customer Account ID";
            this.colSemimount_CustomerAccountID.ColumnEdit = this.repositoryCustomerAccountIDsemimount;
            this.colSemimount_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colSemimount_CustomerAccountID.Name = "colSemimount_CustomerAccountID";
            this.colSemimount_CustomerAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_SalePriceListID
            // 
            this.colSemimount_SalePriceListID.Caption = "Sale Price List";
            this.colSemimount_SalePriceListID.ColumnEdit = this.repositorySalePriceListIDsemimount;
            this.colSemimount_SalePriceListID.CustomizationCaption = "Sale Price List";
            this.colSemimount_SalePriceListID.FieldName = "SalePriceListID";
            this.colSemimount_SalePriceListID.Name = "colSemimount_SalePriceListID";
            this.colSemimount_SalePriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_SaleCategoryID
            // 
            this.colSemimount_SaleCategoryID.Caption = "Sale Category";
            this.colSemimount_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryIDSemimount;
            this.colSemimount_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colSemimount_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colSemimount_SaleCategoryID.Name = "colSemimount_SaleCategoryID";
            this.colSemimount_SaleCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_SaleSubCategoryID
            // 
            this.colSemimount_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colSemimount_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryIDSemimount;
            this.colSemimount_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colSemimount_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colSemimount_SaleSubCategoryID.Name = "colSemimount_SaleSubCategoryID";
            this.colSemimount_SaleSubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_ProtectPriceList
            // 
            this.colSemimount_ProtectPriceList.Caption = "Protect PriceList";
            this.colSemimount_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceListSemimount;
            this.colSemimount_ProtectPriceList.CustomizationCaption = "Protect PriceList";
            this.colSemimount_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colSemimount_ProtectPriceList.Name = "colSemimount_ProtectPriceList";
            this.colSemimount_ProtectPriceList.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_ProtectSalePriceList
            // 
            this.colSemimount_ProtectSalePriceList.Caption = "Protect Sale Price List";
            this.colSemimount_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceListSemimount;
            this.colSemimount_ProtectSalePriceList.CustomizationCaption = "Protect Sale Price List";
            this.colSemimount_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colSemimount_ProtectSalePriceList.Name = "colSemimount_ProtectSalePriceList";
            this.colSemimount_ProtectSalePriceList.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_CalculateSaleByCost
            // 
            this.colSemimount_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colSemimount_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCostsemimount;
            this.colSemimount_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colSemimount_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colSemimount_CalculateSaleByCost.Name = "colSemimount_CalculateSaleByCost";
            this.colSemimount_CalculateSaleByCost.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_MarginPercent
            // 
            this.colSemimount_MarginPercent.Caption = "Margin Percent";
            this.colSemimount_MarginPercent.CustomizationCaption = "Margin Percent";
            this.colSemimount_MarginPercent.FieldName = "MarginPercent";
            this.colSemimount_MarginPercent.Name = "colSemimount_MarginPercent";
            this.colSemimount_MarginPercent.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_HandlingVendorAccountID
            // 
            this.colSemimount_HandlingVendorAccountID.Caption = "Handling Vendo rAccount";
            this.colSemimount_HandlingVendorAccountID.ColumnEdit = this.repositoryHandlingVendorAccountIDsemimount;
            this.colSemimount_HandlingVendorAccountID.CustomizationCaption = "Handling Vendor Account";
            this.colSemimount_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colSemimount_HandlingVendorAccountID.Name = "colSemimount_HandlingVendorAccountID";
            this.colSemimount_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_HandlingVendorPercent
            // 
            this.colSemimount_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colSemimount_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colSemimount_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colSemimount_HandlingVendorPercent.Name = "colSemimount_HandlingVendorPercent";
            this.colSemimount_HandlingVendorPercent.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_DutyPercent
            // 
            this.colSemimount_DutyPercent.Caption = "DutyPercent";
            this.colSemimount_DutyPercent.FieldName = "DutyPercent";
            this.colSemimount_DutyPercent.Name = "colSemimount_DutyPercent";
            this.colSemimount_DutyPercent.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_AccountTB100ID
            // 
            this.colSemimount_AccountTB100ID.Caption = "Account TB100";
            this.colSemimount_AccountTB100ID.ColumnEdit = this.repositoryAccountTB100IDsemimount;
            this.colSemimount_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colSemimount_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colSemimount_AccountTB100ID.Name = "colSemimount_AccountTB100ID";
            this.colSemimount_AccountTB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_SaleDutyPercent
            // 
            this.colSemimount_SaleDutyPercent.Caption = "Sale Duty %";
            this.colSemimount_SaleDutyPercent.FieldName = "SaleDutyPercent";
            this.colSemimount_SaleDutyPercent.Name = "colSemimount_SaleDutyPercent";
            this.colSemimount_SaleDutyPercent.OptionsFilter.AllowFilter = false;
            this.colSemimount_SaleDutyPercent.Visible = true;
            this.colSemimount_SaleDutyPercent.VisibleIndex = 20;
            // 
            // colSemiMount_ParentItemID
            // 
            this.colSemiMount_ParentItemID.Caption = "Parent Item";
            this.colSemiMount_ParentItemID.FieldName = "ParentItemName";
            this.colSemiMount_ParentItemID.Name = "colSemiMount_ParentItemID";
            this.colSemiMount_ParentItemID.OptionsFilter.AllowFilter = false;
            this.colSemiMount_ParentItemID.Visible = true;
            this.colSemiMount_ParentItemID.VisibleIndex = 21;
            // 
            // colSemimount_MetalPrice
            // 
            this.colSemimount_MetalPrice.Caption = "Metal Price";
            this.colSemimount_MetalPrice.FieldName = "MetalPrice";
            this.colSemimount_MetalPrice.Name = "colSemimount_MetalPrice";
            this.colSemimount_MetalPrice.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_SupplyMode
            // 
            this.colSemimount_SupplyMode.Caption = "Supply Mode";
            this.colSemimount_SupplyMode.ColumnEdit = this.repositorySemimountSupplyMode;
            this.colSemimount_SupplyMode.FieldName = "SupplyMode";
            this.colSemimount_SupplyMode.Name = "colSemimount_SupplyMode";
            this.colSemimount_SupplyMode.OptionsFilter.AllowFilter = false;
            // 
            // colSemimount_AlloyID
            // 
            this.colSemimount_AlloyID.Caption = "Alloy ID";
            this.colSemimount_AlloyID.ColumnEdit = this.repositorySemimountAlloy;
            this.colSemimount_AlloyID.FieldName = "AlloyID";
            this.colSemimount_AlloyID.Name = "colSemimount_AlloyID";
            this.colSemimount_AlloyID.OptionsFilter.AllowFilter = false;
            //
            // viewMETAL
            // 
            this.viewMETAL.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gold;
            this.viewMETAL.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewMETAL.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.viewMETAL.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewMETAL.Appearance.FocusedRow.Options.UseFont = true;
            this.viewMETAL.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewMETAL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewMETAL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewMETAL.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewMETAL.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewMETAL.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gold;
            this.viewMETAL.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.viewMETAL.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewMETAL.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewMETAL.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gold;
            this.viewMETAL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMetal_IsPrint,
            this.colMetal_IsCalculatedInPricing,
            this.colMetal_ItemID,
            this.colMetal_SetPartID,
            this.colMetal_ItemName,
            this.colMetal_ComponentTypeID,
            this.colMetal_Multiplier,
            this.colMetal_Quantity,
            this.colMetal_Weight,
            this.colMetal_CastingWeight,
            this.colMetal_WeightOrQuantity,
            this.colMetal_UseCastingWeight,
            this.colMetal_UnitCost,
            this.colMetal_UnitPrice,
            this.colMetal_RhodiumID,
            this.colMetal_MiligrainID,
            this.colMetal_TotalCost,
            this.colMetal_TotalPrice,
            this.colMetal_AdditionalPercent,
            this.colMetal_ProfitPercent,
            this.colMetal_MetalID,
            this.colMetal_MetalPrice,
            this.colMetal_PercentOverMetal,
            this.colMetal_Reference,
            this.colMetal_Protected,
            this.colMetal_ProfitAmount,
            this.colMetal_ItemTypeName,
            this.colMetal_Fineness,
            this.colMetal_ConvertionUOW,
            this.colMetal_ConvertionRate,
            this.colMetal_PercentOverWeight,
            this.colMetal_PricingWeight,
            this.colMetal_CategoryID,
            this.colMetal_SubCategoryID,
            this.colMetal_ItemName2,
            this.colMetal_TB100ID,
            this.colMetal_TB110ID,
            this.colMetal_UnitsOfWeight,
            this.colMetal_ComponentID,
            this.colMetal_ItemDescription,
            this.colMetal_MetalPartTypeID,
            this.colMetal_SaleConversionUOW,
            this.colMetal_SaleFineness,
            this.colMetal_SaleConversionRate,
            this.colMetal_SalePercentOverMetal,
            this.colMetal_SaleAmountOverMetal,
            this.colMetal_BasePercentOverMetal,
            this.colMetal_BaseAmountOverMetal,
            this.colMetal_SaleBasePercentOverMetal,
            this.colMetal_SaleBaseAmountOverMetal,
            this.colMetal_CustomerAccountID,
            this.colMetal_SalePriceListID,
            this.colMetal_SaleCategoryID,
            this.colMetal_SaleSubCategoryID,
            this.colMetal_SaleUseCastingWeight,
            this.colMetal_ProtectPriceList,
            this.colMetal_ProtectSalePriceList,
            this.colMetal_CalculateSaleByCost,
            this.colMetal_MarginPercent,
            this.colMetal_HandlingVendorAccountID,
            this.colMetal_HandlingVendorPercent,
            this.colMetal_DutyPercent,
            this.colMetal_AccountTB100ID,
            this.colMetal_SaleDutyPercent,
            this.colMetal_ParentItemID,
            this.colMetal_AlloyID,
            this.colMetal_SaleMetalPrice,
            this.colMetal_SupplyMode});
            this.viewMETAL.GridControl = this.grdComponents;
            this.viewMETAL.Name = "viewMETAL";
            this.viewMETAL.OptionsBehavior.Editable = false;
            this.viewMETAL.OptionsNavigation.AutoFocusNewRow = true;
            this.viewMETAL.OptionsView.ColumnAutoWidth = false;
            this.viewMETAL.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewMETAL.OptionsView.ShowFooter = true;
            this.viewMETAL.OptionsView.ShowGroupPanel = false;
            // 
            // colMetal_IsPrint
            // 
            this.colMetal_IsPrint.Caption = "Is Print";
            this.colMetal_IsPrint.ColumnEdit = this.repositoryIsPrint;
            this.colMetal_IsPrint.FieldName = "IsPrint";
            this.colMetal_IsPrint.Name = "colMetal_IsPrint";
            this.colMetal_IsPrint.OptionsFilter.AllowFilter = false;
            this.colMetal_IsPrint.Visible = true;
            this.colMetal_IsPrint.VisibleIndex = 0;
            // 
            // colMetal_IsCalculatedInPricing
            // 
            this.colMetal_IsCalculatedInPricing.Caption = "In Pricing";
            this.colMetal_IsCalculatedInPricing.ColumnEdit = this.repositoryIsCalculatedInPricing;
            this.colMetal_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colMetal_IsCalculatedInPricing.Name = "colMetal_IsCalculatedInPricing";
            this.colMetal_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colMetal_IsCalculatedInPricing.Visible = true;
            this.colMetal_IsCalculatedInPricing.VisibleIndex = 1;
            // 
            // colMetal_ItemID
            // 
            this.colMetal_ItemID.Caption = "Item ID";
            this.colMetal_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colMetal_ItemID.FieldName = "ItemID";
            this.colMetal_ItemID.Name = "colMetal_ItemID";
            this.colMetal_ItemID.OptionsFilter.AllowFilter = false;
            this.colMetal_ItemID.Visible = true;
            this.colMetal_ItemID.VisibleIndex = 2;
            // 
            // colMetal_SetPartID
            // 
            this.colMetal_SetPartID.Caption = "Set Part";
            this.colMetal_SetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colMetal_SetPartID.FieldName = "SetPartID";
            this.colMetal_SetPartID.Name = "colMetal_SetPartID";
            this.colMetal_SetPartID.OptionsFilter.AllowFilter = false;
            this.colMetal_SetPartID.Visible = true;
            this.colMetal_SetPartID.VisibleIndex = 32;
            // 
            // colMetal_ItemName
            // 
            this.colMetal_ItemName.Caption = "Item Name";
            this.colMetal_ItemName.ColumnEdit = this.repositoryItem;
            this.colMetal_ItemName.FieldName = "ItemID";
            this.colMetal_ItemName.Name = "colMetal_ItemName";
            this.colMetal_ItemName.OptionsFilter.AllowFilter = false;
            this.colMetal_ItemName.Visible = true;
            this.colMetal_ItemName.VisibleIndex = 3;
            // 
            // colMetal_ComponentTypeID
            // 
            this.colMetal_ComponentTypeID.Caption = "Component Type";
            this.colMetal_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colMetal_ComponentTypeID.Name = "colMetal_ComponentTypeID";
            this.colMetal_ComponentTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colMetal_Multiplier
            // 
            this.colMetal_Multiplier.Caption = "#";
            this.colMetal_Multiplier.FieldName = "Multiplier";
            this.colMetal_Multiplier.Name = "colMetal_Multiplier";
            this.colMetal_Multiplier.OptionsFilter.AllowFilter = false;
            this.colMetal_Multiplier.Visible = true;
            this.colMetal_Multiplier.VisibleIndex = 4;
            // 
            // colMetal_Quantity
            // 
            this.colMetal_Quantity.Caption = "Quantity";
            this.colMetal_Quantity.FieldName = "Quantity";
            this.colMetal_Quantity.Name = "colMetal_Quantity";
            this.colMetal_Quantity.OptionsFilter.AllowFilter = false;
            this.colMetal_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colMetal_Quantity.Visible = true;
            this.colMetal_Quantity.VisibleIndex = 5;
            // 
            // colMetal_Weight
            // 
            this.colMetal_Weight.Caption = "Weight";
            this.colMetal_Weight.FieldName = "Weight";
            this.colMetal_Weight.Name = "colMetal_Weight";
            this.colMetal_Weight.OptionsFilter.AllowFilter = false;
            this.colMetal_Weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colMetal_Weight.Visible = true;
            this.colMetal_Weight.VisibleIndex = 6;
            // 
            // colMetal_CastingWeight
            // 
            this.colMetal_CastingWeight.Caption = "Casting Weight";
            this.colMetal_CastingWeight.FieldName = "CastingWeight";
            this.colMetal_CastingWeight.Name = "colMetal_CastingWeight";
            this.colMetal_CastingWeight.OptionsFilter.AllowFilter = false;
            this.colMetal_CastingWeight.Visible = true;
            this.colMetal_CastingWeight.VisibleIndex = 7;
            // 
            // colMetal_WeightOrQuantity
            // 
            this.colMetal_WeightOrQuantity.Caption = "UOM";
            this.colMetal_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colMetal_WeightOrQuantity.Name = "colMetal_WeightOrQuantity";
            this.colMetal_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colMetal_WeightOrQuantity.Visible = true;
            this.colMetal_WeightOrQuantity.VisibleIndex = 8;
            // 
            // colMetal_UseCastingWeight
            // 
            this.colMetal_UseCastingWeight.Caption = "Use Casting";
            this.colMetal_UseCastingWeight.FieldName = "UseCastingWeight";
            this.colMetal_UseCastingWeight.Name = "colMetal_UseCastingWeight";
            this.colMetal_UseCastingWeight.OptionsFilter.AllowFilter = false;
            this.colMetal_UseCastingWeight.Visible = true;
            this.colMetal_UseCastingWeight.VisibleIndex = 9;
            // 
            // colMetal_UnitCost
            // 
            this.colMetal_UnitCost.Caption = "Unit Cost";
            this.colMetal_UnitCost.FieldName = "UnitCost";
            this.colMetal_UnitCost.Name = "colMetal_UnitCost";
            this.colMetal_UnitCost.OptionsFilter.AllowFilter = false;
            this.colMetal_UnitCost.Visible = true;
            this.colMetal_UnitCost.VisibleIndex = 10;
            // 
            // colMetal_UnitPrice
            // 
            this.colMetal_UnitPrice.Caption = "Unit Price";
            this.colMetal_UnitPrice.FieldName = "UnitPrice";
            this.colMetal_UnitPrice.Name = "colMetal_UnitPrice";
            this.colMetal_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colMetal_UnitPrice.Visible = true;
            this.colMetal_UnitPrice.VisibleIndex = 11;
            // 
            // colMetal_RhodiumID
            // 
            this.colMetal_RhodiumID.Caption = "Rhodium";
            this.colMetal_RhodiumID.ColumnEdit = this.repositoryRhodium2;
            this.colMetal_RhodiumID.FieldName = "RhodiumID";
            this.colMetal_RhodiumID.Name = "colMetal_RhodiumID";
            this.colMetal_RhodiumID.OptionsFilter.AllowFilter = false;
            // 
            // colMetal_MiligrainID
            // 
            this.colMetal_MiligrainID.Caption = "Miligrain";
            this.colMetal_MiligrainID.ColumnEdit = this.repositoryMiligrain2;
            this.colMetal_MiligrainID.FieldName = "MiligrainID";
            this.colMetal_MiligrainID.Name = "colMetal_MiligrainID";
            this.colMetal_MiligrainID.OptionsFilter.AllowFilter = false;
            // 
            // colMetal_TotalCost
            // 
            this.colMetal_TotalCost.Caption = "Total Cost";
            this.colMetal_TotalCost.FieldName = "TotalCost";
            this.colMetal_TotalCost.Name = "colMetal_TotalCost";
            this.colMetal_TotalCost.OptionsFilter.AllowFilter = false;
            this.colMetal_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colMetal_TotalCost.Visible = true;
            this.colMetal_TotalCost.VisibleIndex = 12;
            // 
            // colMetal_TotalPrice
            // 
            this.colMetal_TotalPrice.Caption = "Total Price";
            this.colMetal_TotalPrice.FieldName = "TotalPrice";
            this.colMetal_TotalPrice.Name = "colMetal_TotalPrice";
            this.colMetal_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colMetal_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colMetal_TotalPrice.Visible = true;
            this.colMetal_TotalPrice.VisibleIndex = 13;
            // 
            // colMetal_AdditionalPercent
            // 
            this.colMetal_AdditionalPercent.Caption = "Add. %";
            this.colMetal_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colMetal_AdditionalPercent.Name = "colMetal_AdditionalPercent";
            this.colMetal_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colMetal_AdditionalPercent.Visible = true;
            this.colMetal_AdditionalPercent.VisibleIndex = 14;
            // 
            // colMetal_ProfitPercent
            // 
            this.colMetal_ProfitPercent.Caption = "Profit %";
            this.colMetal_ProfitPercent.FieldName = "ProfitPercent";
            this.colMetal_ProfitPercent.Name = "colMetal_ProfitPercent";
            this.colMetal_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colMetal_ProfitPercent.Visible = true;
            this.colMetal_ProfitPercent.VisibleIndex = 15;
            // 
            // colMetal_MetalID
            // 
            this.colMetal_MetalID.Caption = "Metal";
            this.colMetal_MetalID.FieldName = "MetalID";
            this.colMetal_MetalID.Name = "colMetal_MetalID";
            this.colMetal_MetalID.OptionsFilter.AllowFilter = false;
            this.colMetal_MetalID.Visible = true;
            this.colMetal_MetalID.VisibleIndex = 16;
            // 
            // colMetal_MetalPrice
            // 
            this.colMetal_MetalPrice.Caption = "Metal Price";
            this.colMetal_MetalPrice.FieldName = "MetalPrice";
            this.colMetal_MetalPrice.Name = "colMetal_MetalPrice";
            this.colMetal_MetalPrice.OptionsFilter.AllowFilter = false;
            this.colMetal_MetalPrice.Visible = true;
            this.colMetal_MetalPrice.VisibleIndex = 17;
            // 
            // colMetal_PercentOverMetal
            // 
            this.colMetal_PercentOverMetal.Caption = "% Over Metal";
            this.colMetal_PercentOverMetal.FieldName = "PercentOverMetal";
            this.colMetal_PercentOverMetal.Name = "colMetal_PercentOverMetal";
            this.colMetal_PercentOverMetal.OptionsFilter.AllowFilter = false;
            this.colMetal_PercentOverMetal.Visible = true;
            this.colMetal_PercentOverMetal.VisibleIndex = 18;
            // 
            // colMetal_Reference
            // 
            this.colMetal_Reference.Caption = "Ref.";
            this.colMetal_Reference.FieldName = "Reference";
            this.colMetal_Reference.Name = "colMetal_Reference";
            this.colMetal_Reference.OptionsFilter.AllowFilter = false;
            this.colMetal_Reference.Visible = true;
            this.colMetal_Reference.VisibleIndex = 19;
            // 
            // colMetal_Protected
            // 
            this.colMetal_Protected.Caption = "Protect";
            this.colMetal_Protected.FieldName = "Protected";
            this.colMetal_Protected.Name = "colMetal_Protected";
            this.colMetal_Protected.OptionsFilter.AllowFilter = false;
            this.colMetal_Protected.Visible = true;
            this.colMetal_Protected.VisibleIndex = 20;
            // 
            // colMetal_ProfitAmount
            // 
            this.colMetal_ProfitAmount.Caption = "Add. Amount";
            this.colMetal_ProfitAmount.FieldName = "ProfitAmount";
            this.colMetal_ProfitAmount.Name = "colMetal_ProfitAmount";
            this.colMetal_ProfitAmount.OptionsFilter.AllowFilter = false;
            // 
            // colMetal_ItemTypeName
            // 
            this.colMetal_ItemTypeName.Caption = "Item Type";
            this.colMetal_ItemTypeName.FieldName = "ItemTypeName";
            this.colMetal_ItemTypeName.Name = "colMetal_ItemTypeName";
            this.colMetal_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colMetal_ItemTypeName.Visible = true;
            this.colMetal_ItemTypeName.VisibleIndex = 21;
            // 
            // colMetal_Fineness
            // 
            this.colMetal_Fineness.Caption = "Fineness";
            this.colMetal_Fineness.FieldName = "Fineness";
            this.colMetal_Fineness.Name = "colMetal_Fineness";
            this.colMetal_Fineness.OptionsFilter.AllowFilter = false;
            this.colMetal_Fineness.Visible = true;
            this.colMetal_Fineness.VisibleIndex = 22;
            // 
            // colMetal_ConvertionUOW
            // 
            this.colMetal_ConvertionUOW.Caption = "Conversion UOW";
            this.colMetal_ConvertionUOW.ColumnEdit = this.repositoryItemUnitOfWeights;
            this.colMetal_ConvertionUOW.FieldName = "ConvertionUOW";
            this.colMetal_ConvertionUOW.Name = "colMetal_ConvertionUOW";
            this.colMetal_ConvertionUOW.OptionsFilter.AllowFilter = false;
            this.colMetal_ConvertionUOW.Visible = true;
            this.colMetal_ConvertionUOW.VisibleIndex = 23;
            // 
            // colMetal_ConvertionRate
            // 
            this.colMetal_ConvertionRate.Caption = "Conversion Rate";
            this.colMetal_ConvertionRate.FieldName = "ConvertionRate";
            this.colMetal_ConvertionRate.Name = "colMetal_ConvertionRate";
            this.colMetal_ConvertionRate.OptionsFilter.AllowFilter = false;
            this.colMetal_ConvertionRate.Visible = true;
            this.colMetal_ConvertionRate.VisibleIndex = 24;
            // 
            // colMetal_PercentOverWeight
            // 
            this.colMetal_PercentOverWeight.Caption = "% Over Weight";
            this.colMetal_PercentOverWeight.FieldName = "PercentOverWeight";
            this.colMetal_PercentOverWeight.Name = "colMetal_PercentOverWeight";
            this.colMetal_PercentOverWeight.OptionsFilter.AllowFilter = false;
            this.colMetal_PercentOverWeight.Visible = true;
            this.colMetal_PercentOverWeight.VisibleIndex = 25;
            // 
            // colMetal_PricingWeight
            // 
            this.colMetal_PricingWeight.Caption = "Pricing Weight";
            this.colMetal_PricingWeight.FieldName = "PricingWeight";
            this.colMetal_PricingWeight.Name = "colMetal_PricingWeight";
            this.colMetal_PricingWeight.OptionsFilter.AllowFilter = false;
            this.colMetal_PricingWeight.Visible = true;
            this.colMetal_PricingWeight.VisibleIndex = 26;
            // 
            // colMetal_CategoryID
            // 
            this.colMetal_CategoryID.Caption = "Category";
            this.colMetal_CategoryID.ColumnEdit = this.repositoryItemCategories;
            this.colMetal_CategoryID.FieldName = "CategoryID";
            this.colMetal_CategoryID.Name = "colMetal_CategoryID";
            this.colMetal_CategoryID.OptionsFilter.AllowFilter = false;
            this.colMetal_CategoryID.Visible = true;
            this.colMetal_CategoryID.VisibleIndex = 27;
            // 
            // colMetal_SubCategoryID
            // 
            this.colMetal_SubCategoryID.Caption = "Sub Category";
            this.colMetal_SubCategoryID.ColumnEdit = this.repositoryItemSubCategories;
            this.colMetal_SubCategoryID.FieldName = "SubCategoryID";
            this.colMetal_SubCategoryID.Name = "colMetal_SubCategoryID";
        }
        #endregion
    }
}
