/*
 * Sets up grid columns: captions, bound fields, no filtering, price sum totals, and related-item
 * column order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// FieldName binds each column to the data source field with that name.
        /// </summary>
        private void InitializeComponentPart18()
        {
            colAdditional_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitPercent1.Caption = "Profit Percent1";
            colAdditional_ProfitPercent1.FieldName = "ProfitPercent1";
            colAdditional_ProfitPercent1.Name = "colAdditional_ProfitPercent1";
            colAdditional_ProfitPercent1.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitAmount1.Caption = "Profit Amount1";
            colAdditional_ProfitAmount1.FieldName = "ProfitAmount1";
            colAdditional_ProfitAmount1.Name = "colAdditional_ProfitAmount1";
            colAdditional_ProfitAmount1.OptionsFilter.AllowFilter = false;
            colAdditional_UnitPrice1.Caption = "Unit Price1";
            colAdditional_UnitPrice1.FieldName = "UnitPrice1";
            colAdditional_UnitPrice1.Name = "colAdditional_UnitPrice1";
            colAdditional_UnitPrice1.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice1.Caption = "Total Price1";
            colAdditional_TotalPrice1.FieldName = "TotalPrice1";
            colAdditional_TotalPrice1.Name = "colAdditional_TotalPrice1";
            colAdditional_TotalPrice1.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_AdditionalPercent1.Caption = "Additional Percent1";
            colAdditional_AdditionalPercent1.FieldName = "AdditionalPercent1";
            colAdditional_AdditionalPercent1.Name = "colAdditional_AdditionalPercent1";
            colAdditional_AdditionalPercent1.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitPercent2.Caption = "Profit Percent2";
            colAdditional_ProfitPercent2.FieldName = "ProfitPercent2";
            colAdditional_ProfitPercent2.Name = "colAdditional_ProfitPercent2";
            colAdditional_ProfitPercent2.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitAmount2.Caption = "Profit Amount2";
            colAdditional_ProfitAmount2.FieldName = "ProfitAmount2";
            colAdditional_ProfitAmount2.Name = "colAdditional_ProfitAmount2";
            colAdditional_ProfitAmount2.OptionsFilter.AllowFilter = false;
            colAdditional_UnitPrice2.Caption = "Unit Price2";
            colAdditional_UnitPrice2.FieldName = "UnitPrice2";
            colAdditional_UnitPrice2.Name = "colAdditional_UnitPrice2";
            colAdditional_UnitPrice2.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice2.Caption = "Total Price2";
            colAdditional_TotalPrice2.FieldName = "TotalPrice2";
            colAdditional_TotalPrice2.Name = "colAdditional_TotalPrice2";
            colAdditional_TotalPrice2.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_AdditionalPercent2.Caption = "Additional Percent2";
            colAdditional_AdditionalPercent2.FieldName = "AdditionalPercent2";
            colAdditional_AdditionalPercent2.Name = "colAdditional_AdditionalPercent2";
            colAdditional_AdditionalPercent2.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitPercent3.Caption = "Profit Percent3";
            colAdditional_ProfitPercent3.FieldName = "ProfitPercent3";
            colAdditional_ProfitPercent3.Name = "colAdditional_ProfitPercent3";
            colAdditional_ProfitPercent3.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitAmount3.Caption = "Profit Amount3";
            colAdditional_ProfitAmount3.FieldName = "ProfitAmount3";
            colAdditional_ProfitAmount3.Name = "colAdditional_ProfitAmount3";
            colAdditional_ProfitAmount3.OptionsFilter.AllowFilter = false;
            colAdditional_UnitPrice3.Caption = "Unit Price3";
            colAdditional_UnitPrice3.FieldName = "UnitPrice3";
            colAdditional_UnitPrice3.Name = "colAdditional_UnitPrice3";
            colAdditional_UnitPrice3.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice3.Caption = "Total Price3";
            colAdditional_TotalPrice3.FieldName = "TotalPrice3";
            colAdditional_TotalPrice3.Name = "colAdditional_TotalPrice3";
            colAdditional_TotalPrice3.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_AdditionalPercent3.Caption = "Additional Percent3";
            colAdditional_AdditionalPercent3.FieldName = "AdditionalPercent3";
            colAdditional_AdditionalPercent3.Name = "colAdditional_AdditionalPercent3";
            colAdditional_AdditionalPercent3.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitPercent4.Caption = "Profit Percent4";
            colAdditional_ProfitPercent4.FieldName = "ProfitPercent4";
            colAdditional_ProfitPercent4.Name = "colAdditional_ProfitPercent4";
            colAdditional_ProfitPercent4.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitAmount4.Caption = "Profit Amount4";
            colAdditional_ProfitAmount4.FieldName = "ProfitAmount4";
            colAdditional_ProfitAmount4.Name = "colAdditional_ProfitAmount4";
            colAdditional_ProfitAmount4.OptionsFilter.AllowFilter = false;
            colAdditional_UnitPrice4.Caption = "Unit Price4";
            colAdditional_UnitPrice4.FieldName = "UnitPrice4";
            colAdditional_UnitPrice4.Name = "colAdditional_UnitPrice4";
            colAdditional_UnitPrice4.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice4.Caption = "Total Price4";
            colAdditional_TotalPrice4.FieldName = "TotalPrice4";
            colAdditional_TotalPrice4.Name = "colAdditional_TotalPrice4";
            colAdditional_TotalPrice4.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_AdditionalPercent4.Caption = "Additional Percent4";
            colAdditional_AdditionalPercent4.FieldName = "AdditionalPercent4";
            colAdditional_AdditionalPercent4.Name = "colAdditional_AdditionalPercent4";
            colAdditional_AdditionalPercent4.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitPercent5.Caption = "Profit Percent5";
            colAdditional_ProfitPercent5.FieldName = "ProfitPercent5";
            colAdditional_ProfitPercent5.Name = "colAdditional_ProfitPercent5";
            colAdditional_ProfitPercent5.OptionsFilter.AllowFilter = false;
            colAdditional_ProfitAmount5.Caption = "Profit Amount5";
            colAdditional_ProfitAmount5.FieldName = "ProfitAmount5";
            colAdditional_ProfitAmount5.Name = "colAdditional_ProfitAmount5";
            colAdditional_ProfitAmount5.OptionsFilter.AllowFilter = false;
            colAdditional_UnitPrice5.Caption = "Unit Price5";
            colAdditional_UnitPrice5.FieldName = "UnitPrice5";
            colAdditional_UnitPrice5.Name = "colAdditional_UnitPrice5";
            colAdditional_UnitPrice5.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice5.Caption = "Total Price5";
            colAdditional_TotalPrice5.FieldName = "TotalPrice5";
            colAdditional_TotalPrice5.Name = "colAdditional_TotalPrice5";
            colAdditional_TotalPrice5.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_AdditionalPercent5.Caption = "Additional Percent5";
            colAdditional_AdditionalPercent5.FieldName = "AdditionalPercent5";
            colAdditional_AdditionalPercent5.Name = "colAdditional_AdditionalPercent5";
            colAdditional_AdditionalPercent5.OptionsFilter.AllowFilter = false;
            colAdditional_UnitPrice6.Caption = "Unit Price6";
            colAdditional_UnitPrice6.FieldName = "UnitPrice6";
            colAdditional_UnitPrice6.Name = "colAdditional_UnitPrice6";
            colAdditional_UnitPrice6.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice6.Caption = "Total Price6";
            colAdditional_TotalPrice6.FieldName = "TotalPrice6";
            colAdditional_TotalPrice6.Name = "colAdditional_TotalPrice6";
            colAdditional_TotalPrice6.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_UnitPrice7.Caption = "Unit Price7";
            colAdditional_UnitPrice7.FieldName = "UnitPrice7";
            colAdditional_UnitPrice7.Name = "colAdditional_UnitPrice7";
            colAdditional_UnitPrice7.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice7.Caption = "Total Price7";
            colAdditional_TotalPrice7.FieldName = "TotalPrice7";
            colAdditional_TotalPrice7.Name = "colAdditional_TotalPrice7";
            colAdditional_TotalPrice7.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_UnitPrice8.Caption = "Unit Price8";
            colAdditional_UnitPrice8.FieldName = "UnitPrice8";
            colAdditional_UnitPrice8.Name = "colAdditional_UnitPrice8";
            colAdditional_UnitPrice8.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice8.Caption = "Total Price8";
            colAdditional_TotalPrice8.FieldName = "TotalPrice8";
            colAdditional_TotalPrice8.Name = "colAdditional_TotalPrice8";
            colAdditional_TotalPrice8.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_UnitPrice9.Caption = "Unit Price9";
            colAdditional_UnitPrice9.FieldName = "UnitPrice9";
            colAdditional_UnitPrice9.Name = "colAdditional_UnitPrice9";
            colAdditional_UnitPrice9.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice9.Caption = "Total Price9";
            colAdditional_TotalPrice9.FieldName = "TotalPrice9";
            colAdditional_TotalPrice9.Name = "colAdditional_TotalPrice9";
            colAdditional_TotalPrice9.OptionsFilter.AllowFilter = false;
            colAdditional_TotalPrice9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            colAdditional_IsCalculatedInPricing.Caption = "Is Calculated In Pricing";
            colAdditional_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            colAdditional_IsCalculatedInPricing.Name = "colAdditional_IsCalculatedInPricing";
            colAdditional_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            colAdditional_IsPrint.Caption = "Is Print";
            colAdditional_IsPrint.FieldName = "IsPrint";
            colAdditional_IsPrint.Name = "colAdditional_IsPrint";
            colAdditional_IsPrint.OptionsFilter.AllowFilter = false;
            colAdditional_PricingRuleID.Caption = "Pricing Rule ID";
            colAdditional_PricingRuleID.ColumnEdit = this.repositoryAdditionalPricingRuleID;
            colAdditional_PricingRuleID.FieldName = "PricingRuleID";
            colAdditional_PricingRuleID.Name = "colAdditional_PricingRuleID";
            colAdditional_PricingRuleID.OptionsFilter.AllowFilter = false;
            colAdditional_SupplyMode.Caption = "Supply Mode";
            colAdditional_SupplyMode.ColumnEdit = this.repositoryAdditionalSupplyMode;
            colAdditional_SupplyMode.FieldName = "SupplyMode";
            colAdditional_SupplyMode.Name = "colAdditional_SupplyMode";
            colAdditional_SupplyMode.OptionsFilter.AllowFilter = false;
            colAdditional_AlloyID.Caption = "Alloy ID";
            colAdditional_AlloyID.ColumnEdit = this.repositoryAdditionalAlloy;
            colAdditional_AlloyID.FieldName = "AlloyID";
            colAdditional_AlloyID.Name = "colAdditional_AlloyID";
            colAdditional_AlloyID.OptionsFilter.AllowFilter = false;
            //
            // colRelatedItems_ItemDescription2
            //
            this.colRelatedItems_ItemDescription2.Caption = "Item Description 2";
            this.colRelatedItems_ItemDescription2.FieldName = "ItemDescription2";
            this.colRelatedItems_ItemDescription2.Name = "colRelatedItems_ItemDescription2";
            this.colRelatedItems_ItemDescription2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemDescription2.Visible = true;
            this.colRelatedItems_ItemDescription2.VisibleIndex = 5;
            this.colRelatedItems_ItemDescription2.Width = 96;
            //
            // colRelatedItems_Remark
            //
            this.colRelatedItems_Remark.Caption = "Remark";
            this.colRelatedItems_Remark.FieldName = "Remark";
            this.colRelatedItems_Remark.Name = "colRelatedItems_Remark";
            this.colRelatedItems_Remark.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Remark.Visible = true;
            this.colRelatedItems_Remark.VisibleIndex = 6;
            //
            // colRelatedItems_Remark2
            //
            this.colRelatedItems_Remark2.Caption = "Remark 2";
            this.colRelatedItems_Remark2.FieldName = "Remark2";
            this.colRelatedItems_Remark2.Name = "colRelatedItems_Remark2";
            this.colRelatedItems_Remark2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Remark2.Visible = true;
            this.colRelatedItems_Remark2.VisibleIndex = 7;
            //
            // colRelatedItems_OpenDate
            //
            this.colRelatedItems_OpenDate.Caption = "Open Date";
            this.colRelatedItems_OpenDate.FieldName = "OpenDate";
            this.colRelatedItems_OpenDate.Name = "colRelatedItems_OpenDate";
            this.colRelatedItems_OpenDate.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_OpenDate.Visible = true;
            this.colRelatedItems_OpenDate.VisibleIndex = 8;
            //
            // colRelatedItems_LastUpdate
            //
            this.colRelatedItems_LastUpdate.Caption = "Last Update";
            this.colRelatedItems_LastUpdate.FieldName = "LastUpdate";
            this.colRelatedItems_LastUpdate.Name = "colRelatedItems_LastUpdate";
            this.colRelatedItems_LastUpdate.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LastUpdate.Visible = true;
            this.colRelatedItems_LastUpdate.VisibleIndex = 9;
            //
            // colRelatedItems_CloseDate
            //
            this.colRelatedItems_CloseDate.Caption = "Close Date";
            this.colRelatedItems_CloseDate.FieldName = "CloseDate";
            this.colRelatedItems_CloseDate.Name = "colRelatedItems_CloseDate";
            this.colRelatedItems_CloseDate.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CloseDate.Visible = true;
            this.colRelatedItems_CloseDate.VisibleIndex = 10;
            //
            // colRelatedItems_CloseRemark
            //
            this.colRelatedItems_CloseRemark.Caption = "Close Remark";
            this.colRelatedItems_CloseRemark.FieldName = "CloseRemark";
            this.colRelatedItems_CloseRemark.Name = "colRelatedItems_CloseRemark";
            this.colRelatedItems_CloseRemark.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CloseRemark.Visible = true;
            this.colRelatedItems_CloseRemark.VisibleIndex = 11;
            //
            // colRelatedItems_DefaultVendorAccountID
            //
            this.colRelatedItems_DefaultVendorAccountID.Caption = "Default Vendor Account ID";
            this.colRelatedItems_DefaultVendorAccountID.FieldName = "DefaultVendorAccountID";
            this.colRelatedItems_DefaultVendorAccountID.Name = "colRelatedItems_DefaultVendorAccountID";
            this.colRelatedItems_DefaultVendorAccountID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DefaultVendorAccountID.Visible = true;
            this.colRelatedItems_DefaultVendorAccountID.VisibleIndex = 3;
            this.colRelatedItems_DefaultVendorAccountID.Width = 137;
            //
            // colRelatedItems_DefaultVendorAccountName
            //
            this.colRelatedItems_DefaultVendorAccountName.Caption = "Default Vendor Account Name";
            this.colRelatedItems_DefaultVendorAccountName.FieldName = "DefaultVendorAccountName";
            this.colRelatedItems_DefaultVendorAccountName.Name = "colRelatedItems_DefaultVendorAccountName";
            this.colRelatedItems_DefaultVendorAccountName.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DefaultVendorAccountName.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DefaultVendorAccountName.Visible = true;
            this.colRelatedItems_DefaultVendorAccountName.VisibleIndex = 12;
            this.colRelatedItems_DefaultVendorAccountName.Width = 153;
            //
            // colRelatedItems_WeightOrQuantity
            //
            this.colRelatedItems_WeightOrQuantity.Caption = "Weight Or Quantity";
            this.colRelatedItems_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colRelatedItems_WeightOrQuantity.Name = "colRelatedItems_WeightOrQuantity";
            this.colRelatedItems_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_WeightOrQuantity.Visible = true;
            this.colRelatedItems_WeightOrQuantity.VisibleIndex = 13;
            this.colRelatedItems_WeightOrQuantity.Width = 103;
            //
            // colRelatedItems_UnitOfWeight
            //
            this.colRelatedItems_UnitOfWeight.Caption = "Unit Of Weight";
            this.colRelatedItems_UnitOfWeight.FieldName = "UnitOfWeight";
            this.colRelatedItems_UnitOfWeight.Name = "colRelatedItems_UnitOfWeight";
            this.colRelatedItems_UnitOfWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_UnitOfWeight.Visible = true;
            this.colRelatedItems_UnitOfWeight.VisibleIndex = 14;
            this.colRelatedItems_UnitOfWeight.Width = 80;
            //
            // colRelatedItems_SaleAccountID
            //
            this.colRelatedItems_SaleAccountID.Caption = "Sale Account ID";
            this.colRelatedItems_SaleAccountID.FieldName = "SaleAccountID";
            this.colRelatedItems_SaleAccountID.Name = "colRelatedItems_SaleAccountID";
            this.colRelatedItems_SaleAccountID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SaleAccountID.Visible = true;
            this.colRelatedItems_SaleAccountID.VisibleIndex = 15;
            this.colRelatedItems_SaleAccountID.Width = 85;
            //
            // colRelatedItems_PurchAccountID
            //
            this.colRelatedItems_PurchAccountID.Caption = "Purch Account ID";
            this.colRelatedItems_PurchAccountID.FieldName = "PurchAccountID";
            this.colRelatedItems_PurchAccountID.Name = "colRelatedItems_PurchAccountID";
            this.colRelatedItems_PurchAccountID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PurchAccountID.Visible = true;
            this.colRelatedItems_PurchAccountID.VisibleIndex = 16;
            this.colRelatedItems_PurchAccountID.Width = 92;
            //
            // colRelatedItems_ComponentsGrandTotal
            //
            this.colRelatedItems_ComponentsGrandTotal.Caption = "Components Grand Total";
            this.colRelatedItems_ComponentsGrandTotal.FieldName = "ComponentsGrandTotal";
            this.colRelatedItems_ComponentsGrandTotal.Name = "colRelatedItems_ComponentsGrandTotal";
            this.colRelatedItems_ComponentsGrandTotal.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentsGrandTotal.Visible = true;
            this.colRelatedItems_ComponentsGrandTotal.VisibleIndex = 17;
            this.colRelatedItems_ComponentsGrandTotal.Width = 128;
            //
            // colRelatedItems_TotalSalePrice
            //
            this.colRelatedItems_TotalSalePrice.Caption = "Total Sale Price";
            this.colRelatedItems_TotalSalePrice.FieldName = "TotalSalePrice";
            this.colRelatedItems_TotalSalePrice.Name = "colRelatedItems_TotalSalePrice";
            this.colRelatedItems_TotalSalePrice.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TotalSalePrice.Visible = true;
            this.colRelatedItems_TotalSalePrice.VisibleIndex = 18;
            this.colRelatedItems_TotalSalePrice.Width = 82;
            //
            // colRelatedItems_ProfitPercent
            //
            this.colRelatedItems_ProfitPercent.Caption = "Profit Percent";
            this.colRelatedItems_ProfitPercent.FieldName = "ProfitPercent";
            this.colRelatedItems_ProfitPercent.Name = "colRelatedItems_ProfitPercent";
            this.colRelatedItems_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitPercent.Visible = true;
            this.colRelatedItems_ProfitPercent.VisibleIndex = 19;
            //
            // colRelatedItems_ProfitPercent1
            //
            this.colRelatedItems_ProfitPercent1.Caption = "Profit Percent 1";
            this.colRelatedItems_ProfitPercent1.FieldName = "ProfitPercent1";
            this.colRelatedItems_ProfitPercent1.Name = "colRelatedItems_ProfitPercent1";
            this.colRelatedItems_ProfitPercent1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitPercent1.Visible = true;
            this.colRelatedItems_ProfitPercent1.VisibleIndex = 20;
            this.colRelatedItems_ProfitPercent1.Width = 84;
            //
            // colRelatedItems_ProfitPercent2
            //
            this.colRelatedItems_ProfitPercent2.Caption = "Profit Percent 2";
            this.colRelatedItems_ProfitPercent2.FieldName = "ProfitPercent2";
            this.colRelatedItems_ProfitPercent2.Name = "colRelatedItems_ProfitPercent2";
            this.colRelatedItems_ProfitPercent2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitPercent2.Visible = true;
            this.colRelatedItems_ProfitPercent2.VisibleIndex = 21;
            this.colRelatedItems_ProfitPercent2.Width = 84;
            //
            // colRelatedItems_ProfitPercent3
            //
            this.colRelatedItems_ProfitPercent3.Caption = "Profit Percent 3";
            this.colRelatedItems_ProfitPercent3.FieldName = "ProfitPercent3";
            this.colRelatedItems_ProfitPercent3.Name = "colRelatedItems_ProfitPercent3";
            this.colRelatedItems_ProfitPercent3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitPercent3.Visible = true;
            this.colRelatedItems_ProfitPercent3.VisibleIndex = 22;
            this.colRelatedItems_ProfitPercent3.Width = 84;
            //
            // colRelatedItems_ProfitPercent4
            //
            this.colRelatedItems_ProfitPercent4.Caption = "Profit Percent 4";
            this.colRelatedItems_ProfitPercent4.FieldName = "ProfitPercent4";
            this.colRelatedItems_ProfitPercent4.Name = "colRelatedItems_ProfitPercent4";
            this.colRelatedItems_ProfitPercent4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitPercent4.Visible = true;
            this.colRelatedItems_ProfitPercent4.VisibleIndex = 23;
            this.colRelatedItems_ProfitPercent4.Width = 84;
            //
            // colRelatedItems_ProfitPercent5
            //
            this.colRelatedItems_ProfitPercent5.Caption = "Profit Percent 5";
            this.colRelatedItems_ProfitPercent5.FieldName = "ProfitPercent5";
            this.colRelatedItems_ProfitPercent5.Name = "colRelatedItems_ProfitPercent5";
            this.colRelatedItems_ProfitPercent5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitPercent5.Visible = true;
            this.colRelatedItems_ProfitPercent5.VisibleIndex = 24;
            this.colRelatedItems_ProfitPercent5.Width = 84;
            //
            // colRelatedItems_ProfitAmount
            //
            this.colRelatedItems_ProfitAmount.Caption = "Profit Amount";
            this.colRelatedItems_ProfitAmount.FieldName = "ProfitAmount";
            this.colRelatedItems_ProfitAmount.Name = "colRelatedItems_ProfitAmount";
            this.colRelatedItems_ProfitAmount.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitAmount.Visible = true;
            this.colRelatedItems_ProfitAmount.VisibleIndex = 25;
            //
            // colRelatedItems_ProfitAmount1
            //
            this.colRelatedItems_ProfitAmount1.Caption = "Profit Amount 1";
            this.colRelatedItems_ProfitAmount1.FieldName = "ProfitAmount1";
            this.colRelatedItems_ProfitAmount1.Name = "colRelatedItems_ProfitAmount1";
            this.colRelatedItems_ProfitAmount1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitAmount1.Visible = true;
            this.colRelatedItems_ProfitAmount1.VisibleIndex = 26;
            this.colRelatedItems_ProfitAmount1.Width = 84;
            //
            // colRelatedItems_ProfitAmount2
            //
            this.colRelatedItems_ProfitAmount2.Caption = "Profit Amount 2";
            this.colRelatedItems_ProfitAmount2.FieldName = "ProfitAmount2";
            this.colRelatedItems_ProfitAmount2.Name = "colRelatedItems_ProfitAmount2";
            this.colRelatedItems_ProfitAmount2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitAmount2.Visible = true;
            this.colRelatedItems_ProfitAmount2.VisibleIndex = 27;
            this.colRelatedItems_ProfitAmount2.Width = 84;
            //
            // colRelatedItems_ProfitAmount3
            //
            this.colRelatedItems_ProfitAmount3.Caption = "Profit Amount 3";
            this.colRelatedItems_ProfitAmount3.FieldName = "ProfitAmount3";
            this.colRelatedItems_ProfitAmount3.Name = "colRelatedItems_ProfitAmount3";
            this.colRelatedItems_ProfitAmount3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitAmount3.Visible = true;
            this.colRelatedItems_ProfitAmount3.VisibleIndex = 28;
            this.colRelatedItems_ProfitAmount3.Width = 84;
            //
            // colRelatedItems_ProfitAmount4
            //
            this.colRelatedItems_ProfitAmount4.Caption = "Profit Amount 4";
            this.colRelatedItems_ProfitAmount4.FieldName = "ProfitAmount4";
            this.colRelatedItems_ProfitAmount4.Name = "colRelatedItems_ProfitAmount4";
            this.colRelatedItems_ProfitAmount4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitAmount4.Visible = true;
            this.colRelatedItems_ProfitAmount4.VisibleIndex = 29;
            this.colRelatedItems_ProfitAmount4.Width = 84;
            //
            // colRelatedItems_ProfitAmount5
            //
            this.colRelatedItems_ProfitAmount5.Caption = "Profit Amount 5";
            this.colRelatedItems_ProfitAmount5.FieldName = "ProfitAmount5";
            this.colRelatedItems_ProfitAmount5.Name = "colRelatedItems_ProfitAmount5";
            this.colRelatedItems_ProfitAmount5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ProfitAmount5.Visible = true;
            this.colRelatedItems_ProfitAmount5.VisibleIndex = 30;
            this.colRelatedItems_ProfitAmount5.Width = 84;
            //
            // colRelatedItems_CategoryID
            //
            this.colRelatedItems_CategoryID.Caption = "Category ID";
            this.colRelatedItems_CategoryID.FieldName = "CategoryID";
            this.colRelatedItems_CategoryID.Name = "colRelatedItems_CategoryID";
            this.colRelatedItems_CategoryID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_CategoryID.Visible = true;
            this.colRelatedItems_CategoryID.VisibleIndex = 31;
            //
            // colRelatedItems_SubCategoryID
            //
            this.colRelatedItems_SubCategoryID.Caption = "Sub Category ID";
            this.colRelatedItems_SubCategoryID.FieldName = "SubCategoryID";
            this.colRelatedItems_SubCategoryID.Name = "colRelatedItems_SubCategoryID";
            this.colRelatedItems_SubCategoryID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SubCategoryID.Visible = true;
            this.colRelatedItems_SubCategoryID.VisibleIndex = 32;
            this.colRelatedItems_SubCategoryID.Width = 89;
            //
            // colRelatedItems_StyleID
            //
            this.colRelatedItems_StyleID.Caption = "Style ID";
            this.colRelatedItems_StyleID.FieldName = "StyleID";
            this.colRelatedItems_StyleID.Name = "colRelatedItems_StyleID";
            this.colRelatedItems_StyleID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_StyleID.Visible = true;
            this.colRelatedItems_StyleID.VisibleIndex = 33;
            this.colRelatedItems_StyleID.Width = 47;
            //
            // colRelatedItems_SemiMount
            //
            this.colRelatedItems_SemiMount.Caption = "Semi Mount";
            this.colRelatedItems_SemiMount.FieldName = "SemiMount";
            this.colRelatedItems_SemiMount.Name = "colRelatedItems_SemiMount";
            this.colRelatedItems_SemiMount.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMount.Visible = true;
            this.colRelatedItems_SemiMount.VisibleIndex = 34;
            this.colRelatedItems_SemiMount.Width = 64;
            //
            // colRelatedItems_ExclusiveCustomer
            //
            this.colRelatedItems_ExclusiveCustomer.Caption = "Exclusive Customer";
            this.colRelatedItems_ExclusiveCustomer.FieldName = "ExclusiveCustomer";
            this.colRelatedItems_ExclusiveCustomer.Name = "colRelatedItems_ExclusiveCustomer";
            this.colRelatedItems_ExclusiveCustomer.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ExclusiveCustomer.Visible = true;
            this.colRelatedItems_ExclusiveCustomer.VisibleIndex = 35;
            this.colRelatedItems_ExclusiveCustomer.Width = 102;
            //
            // colRelatedItems_ExpireExclusiveDate
            //
            this.colRelatedItems_ExpireExclusiveDate.Caption = "Expire Exclusive Date";
            this.colRelatedItems_ExpireExclusiveDate.FieldName = "ExpireExclusiveDate";
            this.colRelatedItems_ExpireExclusiveDate.Name = "colRelatedItems_ExpireExclusiveDate";
            this.colRelatedItems_ExpireExclusiveDate.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ExpireExclusiveDate.Visible = true;
            this.colRelatedItems_ExpireExclusiveDate.VisibleIndex = 36;
            this.colRelatedItems_ExpireExclusiveDate.Width = 112;
            //
            // colRelatedItems_MaxPerJobOrder
            //
            this.colRelatedItems_MaxPerJobOrder.Caption = "Max Per Job Order";
            this.colRelatedItems_MaxPerJobOrder.FieldName = "MaxPerJobOrder";
            this.colRelatedItems_MaxPerJobOrder.Name = "colRelatedItems_MaxPerJobOrder";
            this.colRelatedItems_MaxPerJobOrder.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_MaxPerJobOrder.Visible = true;
            this.colRelatedItems_MaxPerJobOrder.VisibleIndex = 37;
            this.colRelatedItems_MaxPerJobOrder.Width = 99;
            //
            // colRelatedItems_ShapeID
            //
            this.colRelatedItems_ShapeID.Caption = "Shape ID";
            this.colRelatedItems_ShapeID.FieldName = "ShapeID";
            this.colRelatedItems_ShapeID.Name = "colRelatedItems_ShapeID";
            this.colRelatedItems_ShapeID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ShapeID.Visible = true;
            this.colRelatedItems_ShapeID.VisibleIndex = 38;
            this.colRelatedItems_ShapeID.Width = 53;
            //
            // colRelatedItems_ShapeOrder
            //
            this.colRelatedItems_ShapeOrder.Caption = "Shape Order";
            this.colRelatedItems_ShapeOrder.FieldName = "ShapeOrder";
            this.colRelatedItems_ShapeOrder.Name = "colRelatedItems_ShapeOrder";
            this.colRelatedItems_ShapeOrder.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ShapeOrder.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ShapeOrder.Visible = true;
            this.colRelatedItems_ShapeOrder.VisibleIndex = 39;
            this.colRelatedItems_ShapeOrder.Width = 70;
            //
            // colRelatedItems_SizeID
            //
            this.colRelatedItems_SizeID.Caption = "Size ID";
            this.colRelatedItems_SizeID.FieldName = "SizeID";
            this.colRelatedItems_SizeID.Name = "colRelatedItems_SizeID";
            this.colRelatedItems_SizeID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SizeID.Visible = true;
            this.colRelatedItems_SizeID.VisibleIndex = 40;
            this.colRelatedItems_SizeID.Width = 42;
            //
            // colRelatedItems_SizeOrder
            //
            this.colRelatedItems_SizeOrder.Caption = "Size Order";
            this.colRelatedItems_SizeOrder.FieldName = "SizeOrder";
            this.colRelatedItems_SizeOrder.Name = "colRelatedItems_SizeOrder";
            this.colRelatedItems_SizeOrder.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SizeOrder.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SizeOrder.Visible = true;
            this.colRelatedItems_SizeOrder.VisibleIndex = 41;
            this.colRelatedItems_SizeOrder.Width = 59;
            //
            // colRelatedItems_ColorID
            //
            this.colRelatedItems_ColorID.Caption = "Color ID";
            this.colRelatedItems_ColorID.FieldName = "ColorID";
            this.colRelatedItems_ColorID.Name = "colRelatedItems_ColorID";
            this.colRelatedItems_ColorID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ColorID.Visible = true;
            this.colRelatedItems_ColorID.VisibleIndex = 42;
            this.colRelatedItems_ColorID.Width = 48;
            //
            // colRelatedItems_ColorOrder
            //
            this.colRelatedItems_ColorOrder.Caption = "Color Order";
            this.colRelatedItems_ColorOrder.FieldName = "ColorOrder";
            this.colRelatedItems_ColorOrder.Name = "colRelatedItems_ColorOrder";
            this.colRelatedItems_ColorOrder.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ColorOrder.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ColorOrder.Visible = true;
            this.colRelatedItems_ColorOrder.VisibleIndex = 43;
            this.colRelatedItems_ColorOrder.Width = 65;
            //
            // colRelatedItems_ClarityID
            //
            this.colRelatedItems_ClarityID.Caption = "Clarity ID";
            this.colRelatedItems_ClarityID.FieldName = "ClarityID";
            this.colRelatedItems_ClarityID.Name = "colRelatedItems_ClarityID";
            this.colRelatedItems_ClarityID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ClarityID.Visible = true;
            this.colRelatedItems_ClarityID.VisibleIndex = 44;
            this.colRelatedItems_ClarityID.Width = 54;
            //
            // colRelatedItems_ClarityOrder
            //
            this.colRelatedItems_ClarityOrder.Caption = "Clarity Order";
            this.colRelatedItems_ClarityOrder.FieldName = "ClarityOrder";
            this.colRelatedItems_ClarityOrder.Name = "colRelatedItems_ClarityOrder";
            this.colRelatedItems_ClarityOrder.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ClarityOrder.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ClarityOrder.Visible = true;
            this.colRelatedItems_ClarityOrder.VisibleIndex = 45;
            this.colRelatedItems_ClarityOrder.Width = 71;
            //
            // colRelatedItems_QualityID
            //
            this.colRelatedItems_QualityID.Caption = "Quality ID";
            this.colRelatedItems_QualityID.FieldName = "QualityID";
            this.colRelatedItems_QualityID.Name = "colRelatedItems_QualityID";
            this.colRelatedItems_QualityID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_QualityID.Visible = true;
            this.colRelatedItems_QualityID.VisibleIndex = 46;
            this.colRelatedItems_QualityID.Width = 57;
            //
            // colRelatedItems_QualityOrder
            //
            this.colRelatedItems_QualityOrder.Caption = "Quality Order";
            this.colRelatedItems_QualityOrder.FieldName = "QualityOrder";
            this.colRelatedItems_QualityOrder.Name = "colRelatedItems_QualityOrder";
            this.colRelatedItems_QualityOrder.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_QualityOrder.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_QualityOrder.Visible = true;
            this.colRelatedItems_QualityOrder.VisibleIndex = 47;
            this.colRelatedItems_QualityOrder.Width = 74;
            //
            // colRelatedItems_BOMTotalCostPrice
            //
            this.colRelatedItems_BOMTotalCostPrice.Caption = "BOM Total Cost Price";
            this.colRelatedItems_BOMTotalCostPrice.FieldName = "BOMTotalCostPrice";
            this.colRelatedItems_BOMTotalCostPrice.Name = "colRelatedItems_BOMTotalCostPrice";
            this.colRelatedItems_BOMTotalCostPrice.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_BOMTotalCostPrice.Visible = true;
            this.colRelatedItems_BOMTotalCostPrice.VisibleIndex = 48;
            this.colRelatedItems_BOMTotalCostPrice.Width = 109;
            //
            // colRelatedItems_BOMTotalSalePrice
            //
            this.colRelatedItems_BOMTotalSalePrice.Caption = "BOM Total Sale Price";
            this.colRelatedItems_BOMTotalSalePrice.FieldName = "BOMTotalSalePrice";
            this.colRelatedItems_BOMTotalSalePrice.Name = "colRelatedItems_BOMTotalSalePrice";
            this.colRelatedItems_BOMTotalSalePrice.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_BOMTotalSalePrice.Visible = true;
            this.colRelatedItems_BOMTotalSalePrice.VisibleIndex = 49;
            this.colRelatedItems_BOMTotalSalePrice.Width = 107;
            //
            // colRelatedItems_ReorderLevel
            //
            this.colRelatedItems_ReorderLevel.Caption = "Reorder Level";
            this.colRelatedItems_ReorderLevel.FieldName = "ReorderLevel";
            this.colRelatedItems_ReorderLevel.Name = "colRelatedItems_ReorderLevel";
            this.colRelatedItems_ReorderLevel.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ReorderLevel.Visible = true;
            this.colRelatedItems_ReorderLevel.VisibleIndex = 50;
            this.colRelatedItems_ReorderLevel.Width = 76;
            //
            // colRelatedItems_ReorderQty
            //
            this.colRelatedItems_ReorderQty.Caption = "Reorder Qty";
            this.colRelatedItems_ReorderQty.FieldName = "ReorderQty";
            this.colRelatedItems_ReorderQty.Name = "colRelatedItems_ReorderQty";
            this.colRelatedItems_ReorderQty.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ReorderQty.Visible = true;
            this.colRelatedItems_ReorderQty.VisibleIndex = 51;
            this.colRelatedItems_ReorderQty.Width = 69;
            //
            // colRelatedItems_MetalID
            //
            this.colRelatedItems_MetalID.Caption = "Metal ID";
            this.colRelatedItems_MetalID.FieldName = "MetalID";
            this.colRelatedItems_MetalID.Name = "colRelatedItems_MetalID";
            this.colRelatedItems_MetalID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_MetalID.Visible = true;
            this.colRelatedItems_MetalID.VisibleIndex = 52;
            this.colRelatedItems_MetalID.Width = 49;
            //
            // colRelatedItems_LaborID
            //
            this.colRelatedItems_LaborID.Caption = "Labor ID";
            this.colRelatedItems_LaborID.FieldName = "LaborID";
            this.colRelatedItems_LaborID.Name = "colRelatedItems_LaborID";
            this.colRelatedItems_LaborID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_LaborID.Visible = true;
            this.colRelatedItems_LaborID.VisibleIndex = 53;
            this.colRelatedItems_LaborID.Width = 50;
            //
            // colRelatedItems_FindingID
            //
            this.colRelatedItems_FindingID.Caption = "Finding ID";
            this.colRelatedItems_FindingID.FieldName = "FindingID";
            this.colRelatedItems_FindingID.Name = "colRelatedItems_FindingID";
            this.colRelatedItems_FindingID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FindingID.Visible = true;
            this.colRelatedItems_FindingID.VisibleIndex = 54;
            this.colRelatedItems_FindingID.Width = 57;
            //
            // colRelatedItems_SettingID
            //
            this.colRelatedItems_SettingID.Caption = "Setting ID";
            this.colRelatedItems_SettingID.FieldName = "SettingID";
            this.colRelatedItems_SettingID.Name = "colRelatedItems_SettingID";
            this.colRelatedItems_SettingID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SettingID.Visible = true;
            this.colRelatedItems_SettingID.VisibleIndex = 55;
            this.colRelatedItems_SettingID.Width = 57;
            //
            // colRelatedItems_MainStoneWeight
            //
            this.colRelatedItems_MainStoneWeight.Caption = "Main Stone Weight";
            this.colRelatedItems_MainStoneWeight.FieldName = "MainStoneWeight";
            this.colRelatedItems_MainStoneWeight.Name = "colRelatedItems_MainStoneWeight";
            this.colRelatedItems_MainStoneWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_MainStoneWeight.Visible = true;
            this.colRelatedItems_MainStoneWeight.VisibleIndex = 56;
            this.colRelatedItems_MainStoneWeight.Width = 99;
            //
            // colRelatedItems_Image1
            //
            this.colRelatedItems_Image1.Caption = "Image 1";
            this.colRelatedItems_Image1.FieldName = "Image1";
            this.colRelatedItems_Image1.Name = "colRelatedItems_Image1";
            this.colRelatedItems_Image1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Image1.Visible = true;
            this.colRelatedItems_Image1.VisibleIndex = 57;
            this.colRelatedItems_Image1.Width = 48;
            //
            // colRelatedItems_Image2
            //
            this.colRelatedItems_Image2.Caption = "Image 2";
            this.colRelatedItems_Image2.FieldName = "Image2";
            this.colRelatedItems_Image2.Name = "colRelatedItems_Image2";
            this.colRelatedItems_Image2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Image2.Visible = true;
            this.colRelatedItems_Image2.VisibleIndex = 58;
            this.colRelatedItems_Image2.Width = 48;
            //
            // colRelatedItems_Image3
            //
            this.colRelatedItems_Image3.Caption = "Image 3";
            this.colRelatedItems_Image3.FieldName = "Image3";
            this.colRelatedItems_Image3.Name = "colRelatedItems_Image3";
            this.colRelatedItems_Image3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Image3.Visible = true;
            this.colRelatedItems_Image3.VisibleIndex = 59;
            this.colRelatedItems_Image3.Width = 48;
            //
            // colRelatedItems_Image4
            //
            this.colRelatedItems_Image4.Caption = "Image 4";
            this.colRelatedItems_Image4.FieldName = "Image4";
            this.colRelatedItems_Image4.Name = "colRelatedItems_Image4";
            this.colRelatedItems_Image4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Image4.Visible = true;
            this.colRelatedItems_Image4.VisibleIndex = 60;
            this.colRelatedItems_Image4.Width = 48;
            //
            // colRelatedItems_Image5
            //
            this.colRelatedItems_Image5.Caption = "Image 5";
            this.colRelatedItems_Image5.FieldName = "Image5";
            this.colRelatedItems_Image5.Name = "colRelatedItems_Image5";
            this.colRelatedItems_Image5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Image5.Visible = true;
            this.colRelatedItems_Image5.VisibleIndex = 61;
            this.colRelatedItems_Image5.Width = 48;
            //
            // colRelatedItems_ItemTypeID
            //
            this.colRelatedItems_ItemTypeID.Caption = "Item Type ID";
            this.colRelatedItems_ItemTypeID.FieldName = "ItemTypeID";
            this.colRelatedItems_ItemTypeID.Name = "colRelatedItems_ItemTypeID";
            this.colRelatedItems_ItemTypeID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemTypeID.Visible = true;
            this.colRelatedItems_ItemTypeID.VisibleIndex = 62;
            this.colRelatedItems_ItemTypeID.Width = 72;
            //
            // colRelatedItems_GemTypeID
            //
            this.colRelatedItems_GemTypeID.Caption = "Gem Type ID";
            this.colRelatedItems_GemTypeID.FieldName = "GemTypeID";
            this.colRelatedItems_GemTypeID.Name = "colRelatedItems_GemTypeID";
            this.colRelatedItems_GemTypeID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_GemTypeID.Visible = true;
            this.colRelatedItems_GemTypeID.VisibleIndex = 63;
            this.colRelatedItems_GemTypeID.Width = 71;
            //
            // colRelatedItems_GemOriginID
            //
            this.colRelatedItems_GemOriginID.Caption = "Gem Origin ID";
            this.colRelatedItems_GemOriginID.FieldName = "GemOriginID";
            this.colRelatedItems_GemOriginID.Name = "colRelatedItems_GemOriginID";
            this.colRelatedItems_GemOriginID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_GemOriginID.Visible = true;
            this.colRelatedItems_GemOriginID.VisibleIndex = 64;
            //
            // colRelatedItems_SalePrice1
            //
            this.colRelatedItems_SalePrice1.Caption = "Sale Price 1";
            this.colRelatedItems_SalePrice1.FieldName = "SalePrice1";
            this.colRelatedItems_SalePrice1.Name = "colRelatedItems_SalePrice1";
            this.colRelatedItems_SalePrice1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SalePrice1.Visible = true;
            this.colRelatedItems_SalePrice1.VisibleIndex = 65;
            this.colRelatedItems_SalePrice1.Width = 64;
            //
            // colRelatedItems_SalePrice2
            //
            this.colRelatedItems_SalePrice2.Caption = "Sale Price 2";
            this.colRelatedItems_SalePrice2.FieldName = "SalePrice2";
            this.colRelatedItems_SalePrice2.Name = "colRelatedItems_SalePrice2";
            this.colRelatedItems_SalePrice2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SalePrice2.Visible = true;
            this.colRelatedItems_SalePrice2.VisibleIndex = 66;
            this.colRelatedItems_SalePrice2.Width = 64;
            //
            // colRelatedItems_SalePrice3
            //
            this.colRelatedItems_SalePrice3.Caption = "Sale Price 3";
            this.colRelatedItems_SalePrice3.FieldName = "SalePrice3";
            this.colRelatedItems_SalePrice3.Name = "colRelatedItems_SalePrice3";
            this.colRelatedItems_SalePrice3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SalePrice3.Visible = true;
            this.colRelatedItems_SalePrice3.VisibleIndex = 67;
            this.colRelatedItems_SalePrice3.Width = 64;
            //
            // colRelatedItems_SalePrice4
            //
            this.colRelatedItems_SalePrice4.Caption = "Sale Price 4";
            this.colRelatedItems_SalePrice4.FieldName = "SalePrice4";
            this.colRelatedItems_SalePrice4.Name = "colRelatedItems_SalePrice4";
            this.colRelatedItems_SalePrice4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SalePrice4.Visible = true;
            this.colRelatedItems_SalePrice4.VisibleIndex = 68;
            this.colRelatedItems_SalePrice4.Width = 64;
            //
            // colRelatedItems_SalePrice5
            //
            this.colRelatedItems_SalePrice5.Caption = "Sale Price 5";
            this.colRelatedItems_SalePrice5.FieldName = "SalePrice5";
            this.colRelatedItems_SalePrice5.Name = "colRelatedItems_SalePrice5";
            this.colRelatedItems_SalePrice5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SalePrice5.Visible = true;
            this.colRelatedItems_SalePrice5.VisibleIndex = 69;
            this.colRelatedItems_SalePrice5.Width = 64;
            //
            // colRelatedItems_TotalWeight
            //
            this.colRelatedItems_TotalWeight.Caption = "Total Weight";
            this.colRelatedItems_TotalWeight.FieldName = "TotalWeight";
            this.colRelatedItems_TotalWeight.Name = "colRelatedItems_TotalWeight";
            this.colRelatedItems_TotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TotalWeight.Visible = true;
            this.colRelatedItems_TotalWeight.VisibleIndex = 70;
            this.colRelatedItems_TotalWeight.Width = 70;
            //
            // colRelatedItems_TotalQuantity
            //
            this.colRelatedItems_TotalQuantity.Caption = "Total Quantity";
            this.colRelatedItems_TotalQuantity.FieldName = "TotalQuantity";
            this.colRelatedItems_TotalQuantity.Name = "colRelatedItems_TotalQuantity";
            this.colRelatedItems_TotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TotalQuantity.Visible = true;
            this.colRelatedItems_TotalQuantity.VisibleIndex = 71;
            this.colRelatedItems_TotalQuantity.Width = 78;
            //
            // colRelatedItems_MetalIDs
            //
            this.colRelatedItems_MetalIDs.Caption = "Metal I Ds";
            this.colRelatedItems_MetalIDs.FieldName = "MetalIDs";
            this.colRelatedItems_MetalIDs.Name = "colRelatedItems_MetalIDs";
            this.colRelatedItems_MetalIDs.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_MetalIDs.Visible = true;
            this.colRelatedItems_MetalIDs.VisibleIndex = 72;
            this.colRelatedItems_MetalIDs.Width = 57;
            //
            // colRelatedItems_Designer
            //
            this.colRelatedItems_Designer.Caption = "Designer";
            this.colRelatedItems_Designer.FieldName = "Designer";
            this.colRelatedItems_Designer.Name = "colRelatedItems_Designer";
            this.colRelatedItems_Designer.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Designer.Visible = true;
            this.colRelatedItems_Designer.VisibleIndex = 73;
            this.colRelatedItems_Designer.Width = 51;
            //
            // colRelatedItems_DesignCollection
            //
            this.colRelatedItems_DesignCollection.Caption = "Design Collection";
            this.colRelatedItems_DesignCollection.FieldName = "DesignCollection";
            this.colRelatedItems_DesignCollection.Name = "colRelatedItems_DesignCollection";
            this.colRelatedItems_DesignCollection.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DesignCollection.Visible = true;
            this.colRelatedItems_DesignCollection.VisibleIndex = 74;
            this.colRelatedItems_DesignCollection.Width = 90;
            //
            // colRelatedItems_Revision
            //
            this.colRelatedItems_Revision.Caption = "Revision";
            this.colRelatedItems_Revision.FieldName = "Revision";
            this.colRelatedItems_Revision.Name = "colRelatedItems_Revision";
            this.colRelatedItems_Revision.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Revision.Visible = true;
            this.colRelatedItems_Revision.VisibleIndex = 75;
            this.colRelatedItems_Revision.Width = 49;
            //
            // colRelatedItems_JewelrySizeIDFrom
            //
            this.colRelatedItems_JewelrySizeIDFrom.Caption = "Jewelry Size ID From";
            this.colRelatedItems_JewelrySizeIDFrom.FieldName = "JewelrySizeIDFrom";
            this.colRelatedItems_JewelrySizeIDFrom.Name = "colRelatedItems_JewelrySizeIDFrom";
            this.colRelatedItems_JewelrySizeIDFrom.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_JewelrySizeIDFrom.Visible = true;
            this.colRelatedItems_JewelrySizeIDFrom.VisibleIndex = 76;
            this.colRelatedItems_JewelrySizeIDFrom.Width = 109;
            //
            // colRelatedItems_JewelrySizeIDTo
            //
            this.colRelatedItems_JewelrySizeIDTo.Caption = "Jewelry Size ID To";
            this.colRelatedItems_JewelrySizeIDTo.FieldName = "JewelrySizeIDTo";
            this.colRelatedItems_JewelrySizeIDTo.Name = "colRelatedItems_JewelrySizeIDTo";
            this.colRelatedItems_JewelrySizeIDTo.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_JewelrySizeIDTo.Visible = true;
            this.colRelatedItems_JewelrySizeIDTo.VisibleIndex = 77;
            this.colRelatedItems_JewelrySizeIDTo.Width = 97;
            //
            // colRelatedItems_IsMaster
            //
            this.colRelatedItems_IsMaster.Caption = "Is Master";
            this.colRelatedItems_IsMaster.FieldName = "IsMaster";
            this.colRelatedItems_IsMaster.Name = "colRelatedItems_IsMaster";
            this.colRelatedItems_IsMaster.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_IsMaster.Visible = true;
            this.colRelatedItems_IsMaster.VisibleIndex = 78;
            this.colRelatedItems_IsMaster.Width = 54;
            //
            // colRelatedItems_DevelopmentDesc
            //
            this.colRelatedItems_DevelopmentDesc.Caption = "Development Desc";
            this.colRelatedItems_DevelopmentDesc.FieldName = "DevelopmentDesc";
            this.colRelatedItems_DevelopmentDesc.Name = "colRelatedItems_DevelopmentDesc";
            this.colRelatedItems_DevelopmentDesc.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DevelopmentDesc.Visible = true;
            this.colRelatedItems_DevelopmentDesc.VisibleIndex = 79;
            this.colRelatedItems_DevelopmentDesc.Width = 98;
            //
            // colRelatedItems_TargetMarketID
            //
            this.colRelatedItems_TargetMarketID.Caption = "Target Market ID";
            this.colRelatedItems_TargetMarketID.FieldName = "TargetMarketID";
            this.colRelatedItems_TargetMarketID.Name = "colRelatedItems_TargetMarketID";
            this.colRelatedItems_TargetMarketID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TargetMarketID.Visible = true;
            this.colRelatedItems_TargetMarketID.VisibleIndex = 80;
            this.colRelatedItems_TargetMarketID.Width = 91;
            //
            // colRelatedItems_MainCustomerID
            //
            this.colRelatedItems_MainCustomerID.Caption = "Main Customer ID";
            this.colRelatedItems_MainCustomerID.FieldName = "MainCustomerID";
            this.colRelatedItems_MainCustomerID.Name = "colRelatedItems_MainCustomerID";
            this.colRelatedItems_MainCustomerID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_MainCustomerID.Visible = true;
            this.colRelatedItems_MainCustomerID.VisibleIndex = 81;
            this.colRelatedItems_MainCustomerID.Width = 94;
            //
            // colRelatedItems_Gender
            //
            this.colRelatedItems_Gender.Caption = "Gender";
            this.colRelatedItems_Gender.FieldName = "Gender";
            this.colRelatedItems_Gender.Name = "colRelatedItems_Gender";
            this.colRelatedItems_Gender.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_Gender.Visible = true;
            this.colRelatedItems_Gender.VisibleIndex = 82;
            this.colRelatedItems_Gender.Width = 44;
            //
            // colRelatedItems_WaxWeight
            //
            this.colRelatedItems_WaxWeight.Caption = "Wax Weight";
            this.colRelatedItems_WaxWeight.FieldName = "WaxWeight";
            this.colRelatedItems_WaxWeight.Name = "colRelatedItems_WaxWeight";
            this.colRelatedItems_WaxWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_WaxWeight.Visible = true;
            this.colRelatedItems_WaxWeight.VisibleIndex = 83;
            this.colRelatedItems_WaxWeight.Width = 68;
            //
            // colRelatedItems_DevelopmentMethodID
            //
            this.colRelatedItems_DevelopmentMethodID.Caption = "Development Method ID";
            this.colRelatedItems_DevelopmentMethodID.FieldName = "DevelopmentMethodID";
            this.colRelatedItems_DevelopmentMethodID.Name = "colRelatedItems_DevelopmentMethodID";
            this.colRelatedItems_DevelopmentMethodID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DevelopmentMethodID.Visible = true;
            this.colRelatedItems_DevelopmentMethodID.VisibleIndex = 84;
            this.colRelatedItems_DevelopmentMethodID.Width = 125;
            //
            // colRelatedItems_WorkerAccountID
            //
            this.colRelatedItems_WorkerAccountID.Caption = "Worker Account ID";
            this.colRelatedItems_WorkerAccountID.FieldName = "WorkerAccountID";
            this.colRelatedItems_WorkerAccountID.Name = "colRelatedItems_WorkerAccountID";
            this.colRelatedItems_WorkerAccountID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_WorkerAccountID.Visible = true;
            this.colRelatedItems_WorkerAccountID.VisibleIndex = 85;
            this.colRelatedItems_WorkerAccountID.Width = 100;
            //
            // colRelatedItems_ModelMetalID
            //
            this.colRelatedItems_ModelMetalID.Caption = "Model Metal ID";
            this.colRelatedItems_ModelMetalID.FieldName = "ModelMetalID";
            this.colRelatedItems_ModelMetalID.Name = "colRelatedItems_ModelMetalID";
            this.colRelatedItems_ModelMetalID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ModelMetalID.Visible = true;
            this.colRelatedItems_ModelMetalID.VisibleIndex = 86;
            this.colRelatedItems_ModelMetalID.Width = 80;
            //
            // colRelatedItems_ItemName2
            //
            this.colRelatedItems_ItemName2.Caption = "Item Name 2";
            this.colRelatedItems_ItemName2.FieldName = "ItemName2";
            this.colRelatedItems_ItemName2.Name = "colRelatedItems_ItemName2";
            this.colRelatedItems_ItemName2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ItemName2.Visible = true;
            this.colRelatedItems_ItemName2.VisibleIndex = 87;
            this.colRelatedItems_ItemName2.Width = 70;
            //
            // colRelatedItems_FastenerID
            //
            this.colRelatedItems_FastenerID.Caption = "Fastener ID";
            this.colRelatedItems_FastenerID.FieldName = "FastenerID";
            this.colRelatedItems_FastenerID.Name = "colRelatedItems_FastenerID";
            this.colRelatedItems_FastenerID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FastenerID.Visible = true;
            this.colRelatedItems_FastenerID.VisibleIndex = 88;
            this.colRelatedItems_FastenerID.Width = 66;
            //
            // colRelatedItems_ShankID
            //
            this.colRelatedItems_ShankID.Caption = "Shank ID";
            this.colRelatedItems_ShankID.FieldName = "ShankID";
            this.colRelatedItems_ShankID.Name = "colRelatedItems_ShankID";
            this.colRelatedItems_ShankID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ShankID.Visible = true;
            this.colRelatedItems_ShankID.VisibleIndex = 89;
            this.colRelatedItems_ShankID.Width = 52;
            //
            // colRelatedItems_ComponentProfitPercent
            //
            this.colRelatedItems_ComponentProfitPercent.Caption = "Component Profit Percent";
            this.colRelatedItems_ComponentProfitPercent.FieldName = "ComponentProfitPercent";
            this.colRelatedItems_ComponentProfitPercent.Name = "colRelatedItems_ComponentProfitPercent";
            this.colRelatedItems_ComponentProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentProfitPercent.Visible = true;
            this.colRelatedItems_ComponentProfitPercent.VisibleIndex = 90;
            this.colRelatedItems_ComponentProfitPercent.Width = 133;
            //
            // colRelatedItems_TB100ID
            //
            this.colRelatedItems_TB100ID.Caption = "TB 100 ID";
            this.colRelatedItems_TB100ID.FieldName = "TB100ID";
            this.colRelatedItems_TB100ID.Name = "colRelatedItems_TB100ID";
            this.colRelatedItems_TB100ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB100ID.Visible = true;
            this.colRelatedItems_TB100ID.VisibleIndex = 91;
            this.colRelatedItems_TB100ID.Width = 56;
            //
            // colRelatedItems_TB101ID
            //
            this.colRelatedItems_TB101ID.Caption = "TB 101 ID";
            this.colRelatedItems_TB101ID.FieldName = "TB101ID";
            this.colRelatedItems_TB101ID.Name = "colRelatedItems_TB101ID";
            this.colRelatedItems_TB101ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB101ID.Visible = true;
            this.colRelatedItems_TB101ID.VisibleIndex = 92;
            this.colRelatedItems_TB101ID.Width = 56;
            //
            // colRelatedItems_TB102ID
            //
            this.colRelatedItems_TB102ID.Caption = "TB 102 ID";
            this.colRelatedItems_TB102ID.FieldName = "TB102ID";
            this.colRelatedItems_TB102ID.Name = "colRelatedItems_TB102ID";
            this.colRelatedItems_TB102ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB102ID.Visible = true;
            this.colRelatedItems_TB102ID.VisibleIndex = 93;
            this.colRelatedItems_TB102ID.Width = 56;
            //
            // colRelatedItems_TB103ID
            //
            this.colRelatedItems_TB103ID.Caption = "TB 103 ID";
            this.colRelatedItems_TB103ID.FieldName = "TB103ID";
            this.colRelatedItems_TB103ID.Name = "colRelatedItems_TB103ID";
            this.colRelatedItems_TB103ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB103ID.Visible = true;
            this.colRelatedItems_TB103ID.VisibleIndex = 94;
            this.colRelatedItems_TB103ID.Width = 56;
            //
            // colRelatedItems_TB104ID
            //
            this.colRelatedItems_TB104ID.Caption = "TB 104 ID";
            this.colRelatedItems_TB104ID.FieldName = "TB104ID";
            this.colRelatedItems_TB104ID.Name = "colRelatedItems_TB104ID";
            this.colRelatedItems_TB104ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB104ID.Visible = true;
            this.colRelatedItems_TB104ID.VisibleIndex = 95;
            this.colRelatedItems_TB104ID.Width = 56;
            //
            // colRelatedItems_TB105ID
            //
            this.colRelatedItems_TB105ID.Caption = "TB 105 ID";
            this.colRelatedItems_TB105ID.FieldName = "TB105ID";
            this.colRelatedItems_TB105ID.Name = "colRelatedItems_TB105ID";
            this.colRelatedItems_TB105ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB105ID.Visible = true;
            this.colRelatedItems_TB105ID.VisibleIndex = 96;
            this.colRelatedItems_TB105ID.Width = 56;
            //
            // colRelatedItems_TB106ID
            //
            this.colRelatedItems_TB106ID.Caption = "TB 106 ID";
            this.colRelatedItems_TB106ID.FieldName = "TB106ID";
            this.colRelatedItems_TB106ID.Name = "colRelatedItems_TB106ID";
            this.colRelatedItems_TB106ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB106ID.Visible = true;
            this.colRelatedItems_TB106ID.VisibleIndex = 97;
            this.colRelatedItems_TB106ID.Width = 56;
            //
            // colRelatedItems_TB107ID
            //
            this.colRelatedItems_TB107ID.Caption = "TB 107 ID";
            this.colRelatedItems_TB107ID.FieldName = "TB107ID";
            this.colRelatedItems_TB107ID.Name = "colRelatedItems_TB107ID";
            this.colRelatedItems_TB107ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB107ID.Visible = true;
            this.colRelatedItems_TB107ID.VisibleIndex = 98;
            this.colRelatedItems_TB107ID.Width = 56;
            //
            // colRelatedItems_TB108ID
            //
            this.colRelatedItems_TB108ID.Caption = "TB 108 ID";
            this.colRelatedItems_TB108ID.FieldName = "TB108ID";
            this.colRelatedItems_TB108ID.Name = "colRelatedItems_TB108ID";
            this.colRelatedItems_TB108ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB108ID.Visible = true;
            this.colRelatedItems_TB108ID.VisibleIndex = 99;
            this.colRelatedItems_TB108ID.Width = 56;
            //
            // colRelatedItems_TB109ID
            //
            this.colRelatedItems_TB109ID.Caption = "TB 109 ID";
            this.colRelatedItems_TB109ID.FieldName = "TB109ID";
            this.colRelatedItems_TB109ID.Name = "colRelatedItems_TB109ID";
            this.colRelatedItems_TB109ID.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TB109ID.Visible = true;
            this.colRelatedItems_TB109ID.VisibleIndex = 100;
            this.colRelatedItems_TB109ID.Width = 56;
            //
            // colRelatedItems_TB110ID
            //
            this.colRelatedItems_TB110ID.Caption = "TB 100 ID";
            this.colRelatedItems_TB110ID.FieldName = "TB110ID";
            this.colRelatedItems_TB110ID.Name = "colRelatedItems_TB110ID";
            this.colRelatedItems_TB110ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB111ID.Caption = "TB 101 ID";
            this.colRelatedItems_TB111ID.FieldName = "TB111ID";
            this.colRelatedItems_TB111ID.Name = "colRelatedItems_TB111ID";
            this.colRelatedItems_TB111ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB112ID.Caption = "TB 102 ID";
            this.colRelatedItems_TB112ID.FieldName = "TB112ID";
            this.colRelatedItems_TB112ID.Name = "colRelatedItems_TB112ID";
            this.colRelatedItems_TB112ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB113ID.Caption = "TB 103 ID";
            this.colRelatedItems_TB113ID.FieldName = "TB113ID";
            this.colRelatedItems_TB113ID.Name = "colRelatedItems_TB113ID";
            this.colRelatedItems_TB113ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB114ID.Caption = "TB 104 ID";
            this.colRelatedItems_TB114ID.FieldName = "TB114ID";
            this.colRelatedItems_TB114ID.Name = "colRelatedItems_TB114ID";
            this.colRelatedItems_TB114ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB115ID.Caption = "TB 105 ID";
            this.colRelatedItems_TB115ID.FieldName = "TB115ID";
            this.colRelatedItems_TB115ID.Name = "colRelatedItems_TB115ID";
            this.colRelatedItems_TB115ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB116ID.Caption = "TB 106 ID";
            this.colRelatedItems_TB116ID.FieldName = "TB116ID";
            this.colRelatedItems_TB116ID.Name = "colRelatedItems_TB116ID";
            this.colRelatedItems_TB116ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB117ID.Caption = "TB 107 ID";
            this.colRelatedItems_TB117ID.FieldName = "TB117ID";
            this.colRelatedItems_TB117ID.Name = "colRelatedItems_TB117ID";
            this.colRelatedItems_TB117ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB118ID.Caption = "TB 108 ID";
            this.colRelatedItems_TB118ID.FieldName = "TB118ID";
            this.colRelatedItems_TB118ID.Name = "colRelatedItems_TB118ID";
            this.colRelatedItems_TB118ID.OptionsFilter.AllowFilter = false;

            this.colRelatedItems_TB119ID.Caption = "TB 109 ID";
            this.colRelatedItems_TB119ID.FieldName = "TB119ID";
        }
    }
}
