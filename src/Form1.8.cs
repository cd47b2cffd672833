/*
 * Defines the columns, display order and footer sums of two read-only grid views that share
 * grdComponents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart15()
        {
            this.viewCOLORED.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColored_IsPrint,
            this.colColored_IsCalculatedInPricing,
            this.colColored_ItemID,
            this.colColored_SetPartID,
            this.colColored_ItemName,
            this.colColored_ComponentTypeID,
            this.colColored_ShapeID,
            this.colColored_SizeIDFrom,
            this.colColored_SizeIDTo,
            this.colColored_ColorIDFrom,
            this.colColored_ColorIDTo,
            this.colColored_ClarityIDFrom,
            this.colColored_ClarityIDTo,
            this.colColored_QualityID,
            this.colColored_GemOriginID,
            this.colColored_GemTypeID,
            this.colColored_Color1ID,
            this.colColored_Multiplier,
            this.colColored_Quantity,
            this.colColored_Weight,
            this.colColored_WeightOrQuantity,
            this.colColored_UnitCost,
            this.colColored_UnitPrice,
            this.colColored_TotalCost,
            this.colColored_TotalPrice,
            this.colColored_AdditionalPercent,
            this.colColored_ProfitPercent,
            this.colColored_Reference,
            this.colColored_Protected,
            this.colColored_ProfitAmount,
            this.colColored_StoneSettingPosition,
            this.colColored_Measurments1,
            this.colColored_Measurments2,
            this.colColored_Measurments3,
            this.colColored_SettingAccountID,
            this.colColored_SettingID,
            this.colColored_SettingUnitCost,
            this.colColored_SettingUnitPrice,
            this.colColored_SettingTotalPrice,
            this.colColored_SettingTotalCost,
            this.colColored_SettingProfitPercent,
            this.colColored_SettingUsePriceList,
            this.colColored_ItemTypeName,
            this.colColored_ItemName2,
            this.colColored_TB100ID,
            this.colColored_TB110ID,
            this.colColored_ComponentID,
            this.colColored_LabAccountID,
            this.colColored_CertificateNo,
            this.colColored_ItemDescription,
            this.colColored_CustomerAccountID,
            this.colColored_SalePriceListID,
            this.colColored_SaleCategoryID,
            this.colColored_SaleSubCategoryID,
            this.colColored_ProtectPriceList,
            this.colColored_ProtectSalePriceList,
            this.colColored_CalculateSaleByCost,
            this.colColored_MarginPercent,
            this.colColored_HandlingVendorAccountID,
            this.colColored_HandlingVendorPercent,
            this.colColored_DutyPercent,
            this.colColored_AccountTB100ID,
            this.colColored_SaleDutyPercent,
            this.colColored_ParentItemID,
            this.colColored_AvgWeight,
            this.colColored_SettingMethod,
            this.colColored_SupplyMode});

            this.viewCOLORED.GridControl = this.grdComponents;
            this.viewCOLORED.Name = "viewCOLORED";
            this.viewCOLORED.OptionsBehavior.Editable = false;
            this.viewCOLORED.OptionsNavigation.AutoFocusNewRow = true;
            this.viewCOLORED.OptionsView.ColumnAutoWidth = false;
            this.viewCOLORED.OptionsView.EnableAppearanceEvenRow = true;
            this.viewCOLORED.OptionsView.EnableAppearanceOddRow = true;
            this.viewCOLORED.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewCOLORED.OptionsView.ShowFooter = true;
            this.viewCOLORED.OptionsView.ShowGroupPanel = false;
            // 
            // colColored_IsPrint
            // 
            this.colColored_IsPrint.Caption = "Is Print";
            this.colColored_IsPrint.ColumnEdit = this.repositoryIsPrint;
            this.colColored_IsPrint.FieldName = "IsPrint";
            this.colColored_IsPrint.Name = "colColored_IsPrint";
            this.colColored_IsPrint.OptionsFilter.AllowFilter = false;
            this.colColored_IsPrint.Visible = true;
            this.colColored_IsPrint.VisibleIndex = 0;
            // 
            // colColored_IsCalculatedInPricing
            // 
            this.colColored_IsCalculatedInPricing.Caption = "In Pricing";
            this.colColored_IsCalculatedInPricing.ColumnEdit = this.repositoryIsCalculatedInPricing;
            this.colColored_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colColored_IsCalculatedInPricing.Name = "colColored_IsCalculatedInPricing";
            this.colColored_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colColored_IsCalculatedInPricing.Visible = true;
            this.colColored_IsCalculatedInPricing.VisibleIndex = 1;
            this.colColored_IsCalculatedInPricing.Width = 63;
            // 
            // colColored_ItemID
            // 
            this.colColored_ItemID.Caption = "Item ID";
            this.colColored_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colColored_ItemID.FieldName = "ItemID";
            this.colColored_ItemID.Name = "colColored_ItemID";
            this.colColored_ItemID.OptionsFilter.AllowFilter = false;
            this.colColored_ItemID.Visible = true;
            this.colColored_ItemID.VisibleIndex = 2;
            this.colColored_ItemID.Width = 50;
            // 
            // colColored_SetPartID
            // 
            this.colColored_SetPartID.Caption = "Set Part";
            this.colColored_SetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colColored_SetPartID.FieldName = "SetPartID";
            this.colColored_SetPartID.Name = "colColored_SetPartID";
            this.colColored_SetPartID.OptionsFilter.AllowFilter = false;
            this.colColored_SetPartID.Visible = true;
            this.colColored_SetPartID.VisibleIndex = 38;
            this.colColored_SetPartID.Width = 50;
            // 
            // colColored_ItemName
            // 
            this.colColored_ItemName.Caption = "Item Name";
            this.colColored_ItemName.ColumnEdit = this.repositoryItem;
            this.colColored_ItemName.FieldName = "ItemID";
            this.colColored_ItemName.Name = "colColored_ItemName";
            this.colColored_ItemName.OptionsFilter.AllowFilter = false;
            this.colColored_ItemName.Visible = true;
            this.colColored_ItemName.VisibleIndex = 3;
            this.colColored_ItemName.Width = 88;
            // 
            // colColored_ComponentTypeID
            // 
            this.colColored_ComponentTypeID.Caption = "Component Type";
            this.colColored_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colColored_ComponentTypeID.Name = "colColored_ComponentTypeID";
            this.colColored_ComponentTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_ShapeID
            // 
            this.colColored_ShapeID.Caption = "Shape";
            this.colColored_ShapeID.FieldName = "ShapeID";
            this.colColored_ShapeID.Name = "colColored_ShapeID";
            this.colColored_ShapeID.OptionsFilter.AllowFilter = false;
            this.colColored_ShapeID.Visible = true;
            this.colColored_ShapeID.VisibleIndex = 4;
            this.colColored_ShapeID.Width = 60;
            // 
            // colColored_SizeIDFrom
            // 
            this.colColored_SizeIDFrom.Caption = "From Size";
            this.colColored_SizeIDFrom.FieldName = "SizeIDFrom";
            this.colColored_SizeIDFrom.Name = "colColored_SizeIDFrom";
            this.colColored_SizeIDFrom.OptionsFilter.AllowFilter = false;
            // 
            // colColored_SizeIDTo
            // 
            this.colColored_SizeIDTo.Caption = "To Size";
            this.colColored_SizeIDTo.FieldName = "SizeIDTo";
            this.colColored_SizeIDTo.Name = "colColored_SizeIDTo";
            this.colColored_SizeIDTo.OptionsFilter.AllowFilter = false;
            this.colColored_SizeIDTo.Visible = true;
            this.colColored_SizeIDTo.VisibleIndex = 5;
            this.colColored_SizeIDTo.Width = 42;
            // 
            // colColored_ColorIDFrom
            // 
            this.colColored_ColorIDFrom.Caption = "From Color";
            this.colColored_ColorIDFrom.FieldName = "ColorIDFrom";
            this.colColored_ColorIDFrom.Name = "colColored_ColorIDFrom";
            this.colColored_ColorIDFrom.OptionsFilter.AllowFilter = false;
            this.colColored_ColorIDFrom.Visible = true;
            this.colColored_ColorIDFrom.VisibleIndex = 6;
            this.colColored_ColorIDFrom.Width = 74;
            // 
            // colColored_ColorIDTo
            // 
            this.colColored_ColorIDTo.Caption = "To Color";
            this.colColored_ColorIDTo.FieldName = "ColorIDTo";
            this.colColored_ColorIDTo.Name = "colColored_ColorIDTo";
            this.colColored_ColorIDTo.OptionsFilter.AllowFilter = false;
            this.colColored_ColorIDTo.Visible = true;
            this.colColored_ColorIDTo.VisibleIndex = 7;
            this.colColored_ColorIDTo.Width = 62;
            // 
            // colColored_ClarityIDFrom
            // 
            this.colColored_ClarityIDFrom.Caption = "From Clar.";
            this.colColored_ClarityIDFrom.FieldName = "ClarityIDFrom";
            this.colColored_ClarityIDFrom.Name = "colColored_ClarityIDFrom";
            this.colColored_ClarityIDFrom.OptionsFilter.AllowFilter = false;
            this.colColored_ClarityIDFrom.Visible = true;
            this.colColored_ClarityIDFrom.VisibleIndex = 8;
            this.colColored_ClarityIDFrom.Width = 42;
            // 
            // colColored_ClarityIDTo
            // 
            this.colColored_ClarityIDTo.Caption = "To Clar.";
            this.colColored_ClarityIDTo.FieldName = "ClarityIDTo";
            this.colColored_ClarityIDTo.Name = "colColored_ClarityIDTo";
            this.colColored_ClarityIDTo.OptionsFilter.AllowFilter = false;
            this.colColored_ClarityIDTo.Visible = true;
            this.colColored_ClarityIDTo.VisibleIndex = 9;
            this.colColored_ClarityIDTo.Width = 42;
            // 
            // colColored_QualityID
            // 
            this.colColored_QualityID.Caption = "Quality";
            this.colColored_QualityID.FieldName = "QualityID";
            this.colColored_QualityID.Name = "colColored_QualityID";
            this.colColored_QualityID.OptionsFilter.AllowFilter = false;
            this.colColored_QualityID.Visible = true;
            this.colColored_QualityID.VisibleIndex = 10;
            this.colColored_QualityID.Width = 42;
            // 
            // colColored_GemOriginID
            // 
            this.colColored_GemOriginID.Caption = "Origin";
            this.colColored_GemOriginID.FieldName = "GemOriginID";
            this.colColored_GemOriginID.Name = "colColored_GemOriginID";
            this.colColored_GemOriginID.OptionsFilter.AllowFilter = false;
            this.colColored_GemOriginID.Visible = true;
            this.colColored_GemOriginID.VisibleIndex = 11;
            this.colColored_GemOriginID.Width = 42;
            // 
            // colColored_GemTypeID
            // 
            this.colColored_GemTypeID.Caption = "Type";
            this.colColored_GemTypeID.FieldName = "GemTypeID";
            this.colColored_GemTypeID.Name = "colColored_GemTypeID";
            this.colColored_GemTypeID.OptionsFilter.AllowFilter = false;
            this.colColored_GemTypeID.Visible = true;
            this.colColored_GemTypeID.VisibleIndex = 12;
            this.colColored_GemTypeID.Width = 42;
            // 
            // colColored_Color1ID
            // 
            this.colColored_Color1ID.Caption = "Color1";
            this.colColored_Color1ID.FieldName = "Color1ID";
            this.colColored_Color1ID.Name = "colColored_Color1ID";
            this.colColored_Color1ID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_Multiplier
            // 
            this.colColored_Multiplier.Caption = "#";
            this.colColored_Multiplier.FieldName = "Multiplier";
            this.colColored_Multiplier.Name = "colColored_Multiplier";
            this.colColored_Multiplier.OptionsFilter.AllowFilter = false;
            this.colColored_Multiplier.Visible = true;
            this.colColored_Multiplier.VisibleIndex = 13;
            this.colColored_Multiplier.Width = 65;
            // 
            // colColored_Quantity
            // 
            this.colColored_Quantity.Caption = "Quantity";
            this.colColored_Quantity.FieldName = "Quantity";
            this.colColored_Quantity.Name = "colColored_Quantity";
            this.colColored_Quantity.OptionsFilter.AllowFilter = false;
            this.colColored_Quantity.Visible = true;
            this.colColored_Quantity.VisibleIndex = 14;
            this.colColored_Quantity.Width = 41;
            // 
            // colColored_Weight
            // 
            this.colColored_Weight.Caption = "Weight";
            this.colColored_Weight.FieldName = "Weight";
            this.colColored_Weight.Name = "colColored_Weight";
            this.colColored_Weight.OptionsFilter.AllowFilter = false;
            this.colColored_Weight.Visible = true;
            this.colColored_Weight.VisibleIndex = 15;
            this.colColored_Weight.Width = 42;
            // 
            // colColored_WeightOrQuantity
            // 
            this.colColored_WeightOrQuantity.Caption = "UOM";
            this.colColored_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colColored_WeightOrQuantity.Name = "colColored_WeightOrQuantity";
            this.colColored_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colColored_WeightOrQuantity.Visible = true;
            this.colColored_WeightOrQuantity.VisibleIndex = 16;
            this.colColored_WeightOrQuantity.Width = 41;
            // 
            // colColored_UnitCost
            // 
            this.colColored_UnitCost.Caption = "Unit Cost";
            this.colColored_UnitCost.FieldName = "UnitCost";
            this.colColored_UnitCost.Name = "colColored_UnitCost";
            this.colColored_UnitCost.OptionsFilter.AllowFilter = false;
            this.colColored_UnitCost.Visible = true;
            this.colColored_UnitCost.VisibleIndex = 17;
            this.colColored_UnitCost.Width = 20;
            // 
            // colColored_UnitPrice
            // 
            this.colColored_UnitPrice.Caption = "Unit Price";
            this.colColored_UnitPrice.FieldName = "UnitPrice";
            this.colColored_UnitPrice.Name = "colColored_UnitPrice";
            this.colColored_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colColored_UnitPrice.Visible = true;
            this.colColored_UnitPrice.VisibleIndex = 18;
            this.colColored_UnitPrice.Width = 20;
            // 
            // colColored_TotalCost
            // 
            this.colColored_TotalCost.Caption = "Total Cost";
            this.colColored_TotalCost.FieldName = "TotalCost";
            this.colColored_TotalCost.Name = "colColored_TotalCost";
            this.colColored_TotalCost.OptionsFilter.AllowFilter = false;
            this.colColored_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colColored_TotalCost.Visible = true;
            this.colColored_TotalCost.VisibleIndex = 19;
            this.colColored_TotalCost.Width = 20;
            // 
            // colColored_TotalPrice
            // 
            this.colColored_TotalPrice.Caption = "Total Price";
            this.colColored_TotalPrice.FieldName = "TotalPrice";
            this.colColored_TotalPrice.Name = "colColored_TotalPrice";
            this.colColored_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colColored_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colColored_TotalPrice.Visible = true;
            this.colColored_TotalPrice.VisibleIndex = 20;
            this.colColored_TotalPrice.Width = 20;
            // 
            // colColored_AdditionalPercent
            // 
            this.colColored_AdditionalPercent.Caption = "Add. %";
            this.colColored_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colColored_AdditionalPercent.Name = "colColored_AdditionalPercent";
            this.colColored_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colColored_AdditionalPercent.Visible = true;
            this.colColored_AdditionalPercent.VisibleIndex = 21;
            this.colColored_AdditionalPercent.Width = 20;
            // 
            // colColored_ProfitPercent
            // 
            this.colColored_ProfitPercent.Caption = "Profit %";
            this.colColored_ProfitPercent.FieldName = "ProfitPercent";
            this.colColored_ProfitPercent.Name = "colColored_ProfitPercent";
            this.colColored_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colColored_ProfitPercent.Visible = true;
            this.colColored_ProfitPercent.VisibleIndex = 22;
            this.colColored_ProfitPercent.Width = 20;
            // 
            // colColored_Reference
            // 
            this.colColored_Reference.Caption = "Ref.";
            this.colColored_Reference.FieldName = "Reference";
            this.colColored_Reference.Name = "colColored_Reference";
            this.colColored_Reference.OptionsFilter.AllowFilter = false;
            this.colColored_Reference.Visible = true;
            this.colColored_Reference.VisibleIndex = 23;
            this.colColored_Reference.Width = 69;
            // 
            // colColored_Protected
            // 
            this.colColored_Protected.Caption = "Protect";
            this.colColored_Protected.FieldName = "Protected";
            this.colColored_Protected.Name = "colColored_Protected";
            this.colColored_Protected.OptionsFilter.AllowFilter = false;
            this.colColored_Protected.Visible = true;
            this.colColored_Protected.VisibleIndex = 24;
            this.colColored_Protected.Width = 20;
            // 
            // colColored_ProfitAmount
            // 
            this.colColored_ProfitAmount.Caption = "Add. Amount";
            this.colColored_ProfitAmount.FieldName = "ProfitAmount";
            this.colColored_ProfitAmount.Name = "colColored_ProfitAmount";
            this.colColored_ProfitAmount.OptionsFilter.AllowFilter = false;
            // 
            // colColored_StoneSettingPosition
            // 
            this.colColored_StoneSettingPosition.Caption = "Setting Position";
            this.colColored_StoneSettingPosition.FieldName = "StoneSettingPosition";
            this.colColored_StoneSettingPosition.Name = "colColored_StoneSettingPosition";
            this.colColored_StoneSettingPosition.OptionsFilter.AllowFilter = false;
            this.colColored_StoneSettingPosition.Visible = true;
            this.colColored_StoneSettingPosition.VisibleIndex = 25;
            this.colColored_StoneSettingPosition.Width = 108;
            // 
            // colColored_Measurments1
            // 
            this.colColored_Measurments1.Caption = "M1";
            this.colColored_Measurments1.DisplayFormat.FormatString = "n2";
            this.colColored_Measurments1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colColored_Measurments1.FieldName = "Measurments1";
            this.colColored_Measurments1.Name = "colColored_Measurments1";
            this.colColored_Measurments1.OptionsFilter.AllowFilter = false;
            this.colColored_Measurments1.Visible = true;
            this.colColored_Measurments1.VisibleIndex = 26;
            this.colColored_Measurments1.Width = 47;
            // 
            // colColored_Measurments2
            // 
            this.colColored_Measurments2.Caption = "M2";
            this.colColored_Measurments2.DisplayFormat.FormatString = "n2";
            this.colColored_Measurments2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colColored_Measurments2.FieldName = "Measurments2";
            this.colColored_Measurments2.Name = "colColored_Measurments2";
            this.colColored_Measurments2.OptionsFilter.AllowFilter = false;
            this.colColored_Measurments2.Visible = true;
            this.colColored_Measurments2.VisibleIndex = 27;
            this.colColored_Measurments2.Width = 49;
            // 
            // colColored_Measurments3
            // 
            this.colColored_Measurments3.Caption = "M3";
            this.colColored_Measurments3.DisplayFormat.FormatString = "n2";
            this.colColored_Measurments3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colColored_Measurments3.FieldName = "Measurments3";
            this.colColored_Measurments3.Name = "colColored_Measurments3";
            this.colColored_Measurments3.OptionsFilter.AllowFilter = false;
            this.colColored_Measurments3.Visible = true;
            this.colColored_Measurments3.VisibleIndex = 28;
            this.colColored_Measurments3.Width = 53;
            // 
            // colColored_SettingAccountID
            // 
            this.colColored_SettingAccountID.Caption = "Setting Account";
            this.colColored_SettingAccountID.FieldName = "SettingAccountID";
            this.colColored_SettingAccountID.Name = "colColored_SettingAccountID";
            this.colColored_SettingAccountID.OptionsFilter.AllowFilter = false;
            this.colColored_SettingAccountID.Visible = true;
            this.colColored_SettingAccountID.VisibleIndex = 29;
            // 
            // colColored_SettingID
            // 
            this.colColored_SettingID.Caption = "Setting";
            this.colColored_SettingID.FieldName = "SettingID";
            this.colColored_SettingID.Name = "colColored_SettingID";
            this.colColored_SettingID.OptionsFilter.AllowFilter = false;
            this.colColored_SettingID.Visible = true;
            this.colColored_SettingID.VisibleIndex = 30;
            // 
            // colColored_SettingUnitCost
            // 
            this.colColored_SettingUnitCost.Caption = "Setting Unit Cost";
            this.colColored_SettingUnitCost.FieldName = "SettingUnitCost";
            this.colColored_SettingUnitCost.Name = "colColored_SettingUnitCost";
            this.colColored_SettingUnitCost.OptionsFilter.AllowFilter = false;
            this.colColored_SettingUnitCost.Visible = true;
            this.colColored_SettingUnitCost.VisibleIndex = 31;
            // 
            // colColored_SettingUnitPrice
            // 
            this.colColored_SettingUnitPrice.Caption = "Setting Unit Price";
            this.colColored_SettingUnitPrice.FieldName = "SettingUnitPrice";
            this.colColored_SettingUnitPrice.Name = "colColored_SettingUnitPrice";
            this.colColored_SettingUnitPrice.OptionsFilter.AllowFilter = false;
            this.colColored_SettingUnitPrice.Visible = true;
            this.colColored_SettingUnitPrice.VisibleIndex = 32;
            // 
            // colColored_SettingTotalPrice
            // 
            this.colColored_SettingTotalPrice.Caption = "Setting Total Price";
            this.colColored_SettingTotalPrice.FieldName = "SettingTotalPrice";
            this.colColored_SettingTotalPrice.Name = "colColored_SettingTotalPrice";
            this.colColored_SettingTotalPrice.OptionsFilter.AllowFilter = false;
            this.colColored_SettingTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colColored_SettingTotalPrice.Visible = true;
            this.colColored_SettingTotalPrice.VisibleIndex = 33;
            // 
            // colColored_SettingTotalCost
            // 
            this.colColored_SettingTotalCost.Caption = "Setting Total Cost";
            this.colColored_SettingTotalCost.FieldName = "SettingTotalCost";
            this.colColored_SettingTotalCost.Name = "colColored_SettingTotalCost";
            this.colColored_SettingTotalCost.OptionsFilter.AllowFilter = false;
            this.colColored_SettingTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colColored_SettingTotalCost.Visible = true;
            this.colColored_SettingTotalCost.VisibleIndex = 34;
            // 
            // colColored_SettingProfitPercent
            // 
            this.colColored_SettingProfitPercent.Caption = "Setting Profit %";
            this.colColored_SettingProfitPercent.FieldName = "SettingProfitPercent";
            this.colColored_SettingProfitPercent.Name = "colColored_SettingProfitPercent";
            this.colColored_SettingProfitPercent.OptionsFilter.AllowFilter = false;
            this.colColored_SettingProfitPercent.Visible = true;
            this.colColored_SettingProfitPercent.VisibleIndex = 35;
            // 
            // colColored_SettingUsePriceList
            // 
            this.colColored_SettingUsePriceList.Caption = "Setting Use Price List";
            this.colColored_SettingUsePriceList.FieldName = "SettingUsePriceList";
            this.colColored_SettingUsePriceList.Name = "colColored_SettingUsePriceList";
            this.colColored_SettingUsePriceList.OptionsFilter.AllowFilter = false;
            this.colColored_SettingUsePriceList.Visible = true;
            this.colColored_SettingUsePriceList.VisibleIndex = 36;
            // 
            // colColored_ItemTypeName
            // 
            this.colColored_ItemTypeName.Caption = "Item Type";
            this.colColored_ItemTypeName.FieldName = "ItemTypeName";
            this.colColored_ItemTypeName.Name = "colColored_ItemTypeName";
            this.colColored_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colColored_ItemTypeName.Visible = true;
            this.colColored_ItemTypeName.VisibleIndex = 37;
            // 
            // colColored_ItemName2
            // 
            this.colColored_ItemName2.Caption = "Item Name2";
            this.colColored_ItemName2.FieldName = "ItemName2";
            this.colColored_ItemName2.Name = "colColored_ItemName2";
            this.colColored_ItemName2.OptionsFilter.AllowFilter = false;
            // 
            // colColored_TB100ID
            // 
            this.colColored_TB100ID.Caption = "TB100";
            this.colColored_TB100ID.ColumnEdit = this.repositoryItemTB100;
            this.colColored_TB100ID.FieldName = "TB100ID";
            this.colColored_TB100ID.Name = "colColored_TB100ID";
            this.colColored_TB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_TB110ID
            // 
            this.colColored_TB110ID.Caption = "TB110";
            this.colColored_TB110ID.ColumnEdit = this.repositoryItemTB110;
            this.colColored_TB110ID.FieldName = "TB110ID";
            this.colColored_TB110ID.Name = "colColored_TB110ID";
            this.colColored_TB110ID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_ComponentID
            // 
            this.colColored_ComponentID.Caption = "ComponentID";
            this.colColored_ComponentID.FieldName = "ComponentID";
            this.colColored_ComponentID.Name = "colColored_ComponentID";
            this.colColored_ComponentID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_LabAccountID
            // 
            this.colColored_LabAccountID.Caption = "Lab";
            this.colColored_LabAccountID.ColumnEdit = this.repositoryLab;
            this.colColored_LabAccountID.FieldName = "LabAccountID";
            this.colColored_LabAccountID.Name = "colColored_LabAccountID";
            this.colColored_LabAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_CertificateNo
            // 
            this.colColored_CertificateNo.Caption = "Cert#";
            this.colColored_CertificateNo.FieldName = "CertificateNo";
            this.colColored_CertificateNo.Name = "colColored_CertificateNo";
            this.colColored_CertificateNo.OptionsFilter.AllowFilter = false;
            // 
            // colColored_ItemDescription
            // 
            this.colColored_ItemDescription.Caption = "Item Description";
            this.colColored_ItemDescription.FieldName = "ItemDescription";
            this.colColored_ItemDescription.Name = "colColored_ItemDescription";
            this.colColored_ItemDescription.OptionsFilter.AllowFilter = false;
            // 
            // colColored_CustomerAccountID
            // 
            this.colColored_CustomerAccountID.Caption = "Customer Account";
            this.colColored_CustomerAccountID.ColumnEdit = this.repositorySalePriceListID;
            this.colColored_CustomerAccountID.CustomizationCaption = "Customer Account";
            this.colColored_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colColored_CustomerAccountID.Name = "colColored_CustomerAccountID";
            this.colColored_CustomerAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_SalePriceListID
            // 
            this.colColored_SalePriceListID.Caption = "Sale Price List";
            this.colColored_SalePriceListID.ColumnEdit = this.repositorySalePriceListIDColored;
            this.colColored_SalePriceListID.CustomizationCaption = "Sale PriceList";
            this.colColored_SalePriceListID.FieldName = "SalePriceListID";
            this.colColored_SalePriceListID.Name = "colColored_SalePriceListID";
            this.colColored_SalePriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_SaleCategoryID
            // 
            this.colColored_SaleCategoryID.Caption = "Sale Category";
            this.colColored_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryIDColored;
            this.colColored_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colColored_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colColored_SaleCategoryID.Name = "colColored_SaleCategoryID";
            this.colColored_SaleCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_SaleSubCategoryID
            // 
            this.colColored_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colColored_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryIDColored;
            this.colColored_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colColored_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colColored_SaleSubCategoryID.Name = "colColored_SaleSubCategoryID";
            this.colColored_SaleSubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_ProtectPriceList
            // 
            this.colColored_ProtectPriceList.Caption = "Protect Price List";
            this.colColored_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceListColored;
            this.colColored_ProtectPriceList.CustomizationCaption = "Protect Price List";
            this.colColored_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colColored_ProtectPriceList.Name = "colColored_ProtectPriceList";
            this.colColored_ProtectPriceList.OptionsFilter.AllowFilter = false;
            // 
            // colColored_ProtectSalePriceList
            // 
            this.colColored_ProtectSalePriceList.Caption = "Protect Sale Price List";
            this.colColored_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceListColored;
            this.colColored_ProtectSalePriceList.CustomizationCaption = "Protect Sale Price List";
            this.colColored_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colColored_ProtectSalePriceList.Name = "colColored_ProtectSalePriceList";
            this.colColored_ProtectSalePriceList.OptionsFilter.AllowFilter = false;
            // 
            // colColored_CalculateSaleByCost
            // 
            this.colColored_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colColored_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCostcolored;
            this.colColored_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colColored_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colColored_CalculateSaleByCost.Name = "colColored_CalculateSaleByCost";
            this.colColored_CalculateSaleByCost.OptionsFilter.AllowFilter = false;
            // 
            // colColored_MarginPercent
            // 
            this.colColored_MarginPercent.Caption = "Margin Percent";
            this.colColored_MarginPercent.CustomizationCaption = "Margin Percent";
            this.colColored_MarginPercent.FieldName = "MarginPercent";
            this.colColored_MarginPercent.Name = "colColored_MarginPercent";
            this.colColored_MarginPercent.OptionsFilter.AllowFilter = false;
            // 
            // colColored_HandlingVendorAccountID
            // 
            this.colColored_HandlingVendorAccountID.Caption = "Handling Vendor Account";
            this.colColored_HandlingVendorAccountID.ColumnEdit = this.repositoryHandlingVendorAccountIDcolored;
            this.colColored_HandlingVendorAccountID.CustomizationCaption = "Handling Vendor Account";
            this.colColored_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colColored_HandlingVendorAccountID.Name = "colColored_HandlingVendorAccountID";
            this.colColored_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_HandlingVendorPercent
            // 
            this.colColored_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colColored_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colColored_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colColored_HandlingVendorPercent.Name = "colColored_HandlingVendorPercent";
            this.colColored_HandlingVendorPercent.OptionsFilter.AllowFilter = false;
            // 
            // colColored_DutyPercent
            // 
            this.colColored_DutyPercent.Caption = "Duty Percent";
            this.colColored_DutyPercent.CustomizationCaption = "Duty Percent";
            this.colColored_DutyPercent.FieldName = "DutyPercent";
            this.colColored_DutyPercent.Name = "colColored_DutyPercent";
            this.colColored_DutyPercent.OptionsFilter.AllowFilter = false;
            // 
            // colColored_AccountTB100ID
            // 
            this.colColored_AccountTB100ID.Caption = "Account TB100";
            this.colColored_AccountTB100ID.ColumnEdit = this.repositoryAccountTB100IDColored;
            this.colColored_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colColored_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colColored_AccountTB100ID.Name = "colColored_AccountTB100ID";
            this.colColored_AccountTB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colColored_SaleDutyPercent
            // 
            this.colColored_SaleDutyPercent.Caption = "Sale Duty %";
            this.colColored_SaleDutyPercent.FieldName = "SaleDutyPercent";
            this.colColored_SaleDutyPercent.Name = "colColored_SaleDutyPercent";
            this.colColored_SaleDutyPercent.OptionsFilter.AllowFilter = false;
            this.colColored_SaleDutyPercent.Visible = true;
            this.colColored_SaleDutyPercent.VisibleIndex = 39;
            // 
            // colColored_ParentItemID
            // 
            this.colColored_ParentItemID.Caption = "Parent Item";
            this.colColored_ParentItemID.FieldName = "ParentItemName";
            this.colColored_ParentItemID.Name = "colColored_ParentItemID";
            this.colColored_ParentItemID.OptionsFilter.AllowFilter = false;
            this.colColored_ParentItemID.Visible = true;
            this.colColored_ParentItemID.VisibleIndex = 40;
            // 
            // colColored_AvgWeight
            // 
            this.colColored_AvgWeight.Caption = "Avg. Weight";
            this.colColored_AvgWeight.FieldName = "AvgWeight";
            this.colColored_AvgWeight.Name = "colColored_AvgWeight";
            this.colColored_AvgWeight.OptionsFilter.AllowFilter = false;
            this.colColored_AvgWeight.Visible = true;
            this.colColored_AvgWeight.VisibleIndex = 41;
            // 
            // colColored_SettingMethod
            // 
            this.colColored_SettingMethod.Caption = "SettingMethod";
            this.colColored_SettingMethod.ColumnEdit = this.repositorySettingMethod;
            this.colColored_SettingMethod.FieldName = "SettingMethod";
            this.colColored_SettingMethod.Name = "colColored_SettingMethod";
            this.colColored_SettingMethod.OptionsFilter.AllowFilter = false;
            this.colColored_SettingMethod.Visible = true;
            this.colColored_SettingMethod.VisibleIndex = 42;
            // 
            // colColored_SupplyMode
            // 
            this.colColored_SupplyMode.Caption = "Supply Mode";
            this.colColored_SupplyMode.ColumnEdit = this.repositoryColorSupplyMode;
            this.colColored_SupplyMode.FieldName = "SupplyMode";
            this.colColored_SupplyMode.Name = "colColored_SupplyMode";
            this.colColored_SupplyMode.OptionsFilter.AllowFilter = false;

            // 
            // viewPEARLS
            // 
            this.viewPEARLS.Appearance.FocusedRow.BackColor = Color.Gold;
            this.viewPEARLS.Appearance.FocusedRow.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.viewPEARLS.Appearance.FocusedRow.ForeColor = Color.Black;
            this.viewPEARLS.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewPEARLS.Appearance.FocusedRow.Options.UseFont = true;
            this.viewPEARLS.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewPEARLS.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewPEARLS.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewPEARLS.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewPEARLS.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewPEARLS.Appearance.HideSelectionRow.BackColor = Color.Gold;
            this.viewPEARLS.Appearance.HideSelectionRow.ForeColor = Color.Black;
            this.viewPEARLS.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewPEARLS.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewPEARLS.Appearance.SelectedRow.BackColor = Color.Gold;
            this.viewPEARLS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPearls_Item,
            this.colPearls_Amount,
            this.colPearls_ComponentID,
            this.colPearls_ItemID,
            this.colPearls_SetPartID,
            this.colPearls_ComponentTypeID,
            this.colPearls_ItemTypeID,
            this.colPearls_ItemTypeName,
            this.colPearls_ShapeID,
            this.colPearls_SizeIDFrom,
            this.colPearls_SizeIDTo,
            this.colPearls_ColorIDFrom,
            this.colPearls_ColorIDTo,
            this.colPearls_ClarityIDFrom,
            this.colPearls_ClarityIDTo,
            this.colPearls_QualityID,
            this.colPearls_Color1ID,
            this.colPearls_Multiplier,
            this.colPearls_Quantity,
            this.colPearls_Weight,
            this.colPearls_CastingWeight,
            this.colPearls_CalcWeightPlusPercent,
            this.colPearls_WeightOrQuantity,
            this.colPearls_UnitOfWeight,
            this.colPearls_UseCastingWeight,
            this.colPearls_UnitCost,
            this.colPearls_UnitPrice,
            this.colPearls_TotalCost,
            this.colPearls_TotalPrice,
            this.colPearls_AdditionalPercent,
            this.colPearls_ProfitPercent,
            this.colPearls_ProfitAmount,
            this.colPearls_UnitPrice1,
            this.colPearls_TotalPrice1,
            this.colPearls_AdditionalPercent1,
            this.colPearls_ProfitPercent1,
            this.colPearls_ProfitAmount1,
            this.colPearls_UnitPrice2,
            this.colPearls_TotalPrice2,
            this.colPearls_AdditionalPercent2,
            this.colPearls_ProfitPercent2,
            this.colPearls_ProfitAmount2,
            this.colPearls_UnitPrice3,
            this.colPearls_TotalPrice3,
            this.colPearls_AdditionalPercent3,
            this.colPearls_ProfitPercent3,
            this.colPearls_ProfitAmount3,
            this.colPearls_UnitPrice4,
            this.colPearls_TotalPrice4,
            this.colPearls_AdditionalPercent4,
            this.colPearls_ProfitPercent4,
            this.colPearls_ProfitAmount4,
            this.colPearls_UnitPrice5,
            this.colPearls_TotalPrice5,
            this.colPearls_AdditionalPercent5,
            this.colPearls_ProfitPercent5,
            this.colPearls_ProfitAmount5,
            this.colPearls_MetalID,
            this.colPearls_LaborID,
            this.colPearls_FindingID,
            this.colPearls_SettingUnitCost,
            this.colPearls_SettingTotalCost,
            this.colPearls_SettingUnitPrice,
            this.colPearls_SettingTotalPrice,
            this.colPearls_SettingProfitPercent,
            this.colPearls_MetalPrice,
            this.colPearls_ListCostPercent,
            this.colPearls_ListSalePercent,
            this.colPearls_ListPrice,
            this.colPearls_OriginalUnitCost,
            this.colPearls_Reference,
            this.colPearls_VendorAccountID,
            this.colPearls_Measurments1,
            this.colPearls_Measurments2,
            this.colPearls_Measurments3,
            this.colPearls_AutomaticConsumption,
            this.colPearls_PriceListID,
            this.colPearls_SettingAccountID,
            this.colPearls_SettingID,
            this.colPearls_SettingUsePriceList,
            this.colPearls_Protected,
            this.colPearls_IsCalculatedInPricing,
            this.colPearls_IsPrint,
            this.colPearls_CompanyID,
            this.colPearls_LotID,
            this.colPearls_PricingRuleID,
            this.colPearls_TB100ID,
            this.colPearls_TB101ID,
            this.colPearls_TB102ID,
            this.colPearls_TB103ID,
            this.colPearls_TB104ID,
            this.colPearls_TB105ID,
            this.colPearls_TB106ID,
            this.colPearls_TB107ID,
            this.colPearls_TB108ID,
            this.colPearls_TB109ID,
            this.colPearls_TB110ID,
            this.colPearls_TB111ID,
            this.colPearls_TB112ID,
            this.colPearls_TB113ID,
            this.colPearls_TB114ID,
            this.colPearls_TB115ID,
            this.colPearls_TB116ID,
            this.colPearls_TB117ID,
            this.colPearls_TB118ID,
            this.colPearls_TB119ID,
            this.colPearls_TB200,
            this.colPearls_TB201,
            this.colPearls_TB202,
            this.colPearls_TB203,
            this.colPearls_TB204,
            this.colPearls_TB205,
            this.colPearls_TB206,
            this.colPearls_TB207,
            this.colPearls_TB208,
            this.colPearls_TB209,
            this.colPearls_TB300,
            this.colPearls_TB301,
            this.colPearls_TB302,
            this.colPearls_TB303,
            this.colPearls_TB304,
            this.colPearls_TB305,
            this.colPearls_TB306,
            this.colPearls_TB307,
            this.colPearls_TB308,
            this.colPearls_TB309,
            this.colPearls_TB400,
            this.colPearls_TB401,
            this.colPearls_TB402,
            this.colPearls_TB403,
            this.colPearls_TB404,
            this.colPearls_TB405,
            this.colPearls_TB406,
            this.colPearls_TB407,
            this.colPearls_TB408,
            this.colPearls_TB409,
            this.colPearls_ListPricePercent1,
            this.colPearls_ListPricePercent2,
            this.colPearls_ListPricePercent3,
            this.colPearls_ListPricePercent4,
            this.colPearls_ListPricePercent5,
            this.colPearls_ItemName,
            this.colPearls_AvgWeight,
            this.colPearls_StoneSettingPosition,
            this.colPearls_ItemName2,
            this.colPearls_ItemDescription,
            this.colPearls_AccountTB100ID,
            this.colPearls_CustomerAccountID,
            this.colPearls_SalePriceListID,
            this.colPearls_SaleCategoryID,
            this.colPearls_SaleSubCategoryID,
            this.colPearls_ProtectPriceList,
            this.colPearls_ProtectSalePriceList,
            this.colPearls_CalculateSaleByCost,
            this.colPearls_MarginPercent,
            this.colPearls_HandlingVendorAccountID,
            this.colPearls_HandlingVendorPercent,
            this.colPearls_DutyPercent,
            this.colPearls_SaleDutyPercent,
            this.colPearls_ParentItemID,
            this.colPearls_SupplyMode,
            this.colPearl_AlloyID});

            this.viewPEARLS.GridControl = this.grdComponents;
            this.viewPEARLS.Name = "viewPEARLS";
            this.viewPEARLS.OptionsBehavior.Editable = false;
            this.viewPEARLS.OptionsCustomization.AllowRowSizing = true;
            this.viewPEARLS.OptionsNavigation.AutoFocusNewRow = true;
            this.viewPEARLS.OptionsSelection.MultiSelect = true;
            this.viewPEARLS.OptionsView.ColumnAutoWidth = false;
            this.viewPEARLS.OptionsView.EnableAppearanceEvenRow = true;
            this.viewPEARLS.OptionsView.EnableAppearanceOddRow = true;
            this.viewPEARLS.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewPEARLS.OptionsView.ShowFooter = true;
            this.viewPEARLS.OptionsView.ShowGroupPanel = false;
            // 
            // colPearls_Item
            // 
            this.colPearls_Item.Caption = "Item";
            this.colPearls_Item.FieldName = "Item";
            this.colPearls_Item.Name = "colPearls_Item";
            this.colPearls_Item.OptionsFilter.AllowFilter = false;
            this.colPearls_Item.Visible = true;
            this.colPearls_Item.VisibleIndex = 0;
            // 
            // colPearls_Amount
            // 
            this.colPearls_Amount.Caption = "Amount";
            this.colPearls_Amount.FieldName = "Amount";
            this.colPearls_Amount.Name = "colPearls_Amount";
            this.colPearls_Amount.OptionsColumn.ReadOnly = true;
            this.colPearls_Amount.OptionsFilter.AllowFilter = false;
            this.colPearls_Amount.Visible = true;
            this.colPearls_Amount.VisibleIndex = 1;
            // 
            // colPearls_ComponentID
            // 
            this.colPearls_ComponentID.Caption = "Component ID";
            this.colPearls_ComponentID.FieldName = "ComponentID";
            this.colPearls_ComponentID.Name = "colPearls_ComponentID";
            this.colPearls_ComponentID.OptionsColumn.ReadOnly = true;
            this.colPearls_ComponentID.OptionsFilter.AllowFilter = false;
            this.colPearls_ComponentID.Visible = true;
            this.colPearls_ComponentID.VisibleIndex = 2;
            // 
            // colPearls_ItemID
            // 
            this.colPearls_ItemID.Caption = "Item ID";
            this.colPearls_ItemID.ColumnEdit = this.repositoryItemID;
            this.colPearls_ItemID.FieldName = "ItemID";
            this.colPearls_ItemID.Name = "colPearls_ItemID";
            this.colPearls_ItemID.OptionsFilter.AllowFilter = false;
            this.colPearls_ItemID.Visible = true;
            this.colPearls_ItemID.VisibleIndex = 3;
            // 
            // colPearls_SetPartID
            // 
            this.colPearls_SetPartID.Caption = "Set Part";
            this.colPearls_SetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colPearls_SetPartID.FieldName = "SetPartID";
            this.colPearls_SetPartID.Name = "colPearls_SetPartID";
            this.colPearls_SetPartID.OptionsFilter.AllowFilter = false;
            this.colPearls_SetPartID.Visible = true;
            this.colPearls_SetPartID.VisibleIndex = 132;
            // 
            // colPearls_ComponentTypeID
            // 
            this.colPearls_ComponentTypeID.Caption = "Component Type ID";
            this.colPearls_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colPearls_ComponentTypeID.Name = "colPearls_ComponentTypeID";
            this.colPearls_ComponentTypeID.OptionsFilter.AllowFilter = false;
            this.colPearls_ComponentTypeID.Visible = true;
            this.colPearls_ComponentTypeID.VisibleIndex = 4;
            // 
            // colPearls_ItemTypeID
            // 
            this.colPearls_ItemTypeID.Caption = "Item Type ID";
            this.colPearls_ItemTypeID.FieldName = "ItemTypeID";
            this.colPearls_ItemTypeID.Name = "colPearls_ItemTypeID";
            this.colPearls_ItemTypeID.OptionsFilter.AllowFilter = false;
            this.colPearls_ItemTypeID.Visible = true;
            this.colPearls_ItemTypeID.VisibleIndex = 5;
            // 
            // colPearls_ItemTypeName
            // 
            this.colPearls_ItemTypeName.Caption = "Item Type Name";
            this.colPearls_ItemTypeName.FieldName = "ItemTypeName";
            this.colPearls_ItemTypeName.Name = "colPearls_ItemTypeName";
            this.colPearls_ItemTypeName.OptionsColumn.ReadOnly = true;
            this.colPearls_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colPearls_ItemTypeName.Visible = true;
            this.colPearls_ItemTypeName.VisibleIndex = 6;
            // 
            // colPearls_ShapeID
            // 
            this.colPearls_ShapeID.Caption = "Shape ID";
            this.colPearls_ShapeID.FieldName = "ShapeID";
            this.colPearls_ShapeID.Name = "colPearls_ShapeID";
            this.colPearls_ShapeID.OptionsFilter.AllowFilter = false;
            this.colPearls_ShapeID.Visible = true;
            this.colPearls_ShapeID.VisibleIndex = 7;
            // 
            // colPearls_SizeIDFrom
            // 
            this.colPearls_SizeIDFrom.Caption = "Size ID From";
            this.colPearls_SizeIDFrom.FieldName = "SizeIDFrom";
            this.colPearls_SizeIDFrom.Name = "colPearls_SizeIDFrom";
            this.colPearls_SizeIDFrom.OptionsFilter.AllowFilter = false;
            this.colPearls_SizeIDFrom.Visible = true;
            this.colPearls_SizeIDFrom.VisibleIndex = 8;
            // 
            // colPearls_SizeIDTo
            // 
            this.colPearls_SizeIDTo.Caption = "Size ID To";
            this.colPearls_SizeIDTo.FieldName = "SizeIDTo";
            this.colPearls_SizeIDTo.Name = "colPearls_SizeIDTo";
            this.colPearls_SizeIDTo.OptionsFilter.AllowFilter = false;
            this.colPearls_SizeIDTo.Visible = true;
            this.colPearls_SizeIDTo.VisibleIndex = 9;
            // 
            // colPearls_ColorIDFrom
            // 
            this.colPearls_ColorIDFrom.Caption = "Color ID From";
            this.colPearls_ColorIDFrom.FieldName = "ColorIDFrom";
            this.colPearls_ColorIDFrom.Name = "colPearls_ColorIDFrom";
            this.colPearls_ColorIDFrom.OptionsFilter.AllowFilter = false;
            this.colPearls_ColorIDFrom.Visible = true;
            this.colPearls_ColorIDFrom.VisibleIndex = 10;
            // 
            // colPearls_ColorIDTo
            // 
            this.colPearls_ColorIDTo.Caption = "Color ID To";
            this.colPearls_ColorIDTo.FieldName = "ColorIDTo";
            this.colPearls_ColorIDTo.Name = "colPearls_ColorIDTo";
            this.colPearls_ColorIDTo.OptionsFilter.AllowFilter = false;
            this.colPearls_ColorIDTo.Visible = true;
            this.colPearls_ColorIDTo.VisibleIndex = 11;
            // 
            // colPearls_ClarityIDFrom
            // 
            this.colPearls_ClarityIDFrom.Caption = "Clarity ID From";
            this.colPearls_ClarityIDFrom.FieldName = "ClarityIDFrom";
            this.colPearls_ClarityIDFrom.Name = "colPearls_ClarityIDFrom";
            this.colPearls_ClarityIDFrom.OptionsFilter.AllowFilter = false;
            this.colPearls_ClarityIDFrom.Visible = true;
            this.colPearls_ClarityIDFrom.VisibleIndex = 12;
            // 
            // colPearls_ClarityIDTo
            // 
            this.colPearls_ClarityIDTo.Caption = "Clarity ID To";
            this.colPearls_ClarityIDTo.FieldName = "ClarityIDTo";
            this.colPearls_ClarityIDTo.Name = "colPearls_ClarityIDTo";
            this.colPearls_ClarityIDTo.OptionsFilter.AllowFilter = false;
            this.colPearls_ClarityIDTo.Visible = true;
            this.colPearls_ClarityIDTo.VisibleIndex = 13;
            // 
            // colPearls_QualityID
            // 
            this.colPearls_QualityID.Caption = "Quality ID";
            this.colPearls_QualityID.FieldName = "QualityID";
            this.colPearls_QualityID.Name = "colPearls_QualityID";
            this.colPearls_QualityID.OptionsFilter.AllowFilter = false;
            this.colPearls_QualityID.Visible = true;
            this.colPearls_QualityID.VisibleIndex = 14;
            // 
            // colPearls_Color1ID
            // 
            this.colPearls_Color1ID.Caption = "Color 1 ID";
            this.colPearls_Color1ID.FieldName = "Color1ID";
            this.colPearls_Color1ID.Name = "colPearls_Color1ID";
            this.colPearls_Color1ID.OptionsFilter.AllowFilter = false;
            this.colPearls_Color1ID.Visible = true;
            this.colPearls_Color1ID.VisibleIndex = 15;
            // 
            // colPearls_Multiplier
            // 
            this.colPearls_Multiplier.Caption = "Multiplier";
            this.colPearls_Multiplier.FieldName = "Multiplier";
            this.colPearls_Multiplier.Name = "colPearls_Multiplier";
            this.colPearls_Multiplier.OptionsFilter.AllowFilter = false;
            this.colPearls_Multiplier.Visible = true;
            this.colPearls_Multiplier.VisibleIndex = 16;
            // 
            // colPearls_Quantity
            // 
            this.colPearls_Quantity.Caption = "Quantity";
            this.colPearls_Quantity.FieldName = "Quantity";
            this.colPearls_Quantity.Name = "colPearls_Quantity";
            this.colPearls_Quantity.OptionsFilter.AllowFilter = false;
            this.colPearls_Quantity.Visible = true;
            this.colPearls_Quantity.VisibleIndex = 17;
            // 
            // colPearls_Weight
            // 
            this.colPearls_Weight.Caption = "Weight";
            this.colPearls_Weight.FieldName = "Weight";
            this.colPearls_Weight.Name = "colPearls_Weight";
            this.colPearls_Weight.OptionsFilter.AllowFilter = false;
            this.colPearls_Weight.Visible = true;
            this.colPearls_Weight.VisibleIndex = 18;
            // 
            // colPearls_CastingWeight
            // 
            this.colPearls_CastingWeight.Caption = "Casting Weight";
            this.colPearls_CastingWeight.FieldName = "CastingWeight";
            this.colPearls_CastingWeight.Name = "colPearls_CastingWeight";
            this.colPearls_CastingWeight.OptionsFilter.AllowFilter = false;
            this.colPearls_CastingWeight.Visible = true;
            this.colPearls_CastingWeight.VisibleIndex = 19;
            // 
            // colPearls_CalcWeightPlusPercent
            // 
            this.colPearls_CalcWeightPlusPercent.Caption = "Calc Weight Plus Percent";
            this.colPearls_CalcWeightPlusPercent.FieldName = "CalcWeightPlusPercent";
            this.colPearls_CalcWeightPlusPercent.Name = "colPearls_CalcWeightPlusPercent";
            this.colPearls_CalcWeightPlusPercent.OptionsFilter.AllowFilter = false;
            this.colPearls_CalcWeightPlusPercent.Visible = true;
            this.colPearls_CalcWeightPlusPercent.VisibleIndex = 20;
            // 
            // colPearls_WeightOrQuantity
            // 
            this.colPearls_WeightOrQuantity.Caption = "Weight Or Quantity";
            this.colPearls_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colPearls_WeightOrQuantity.Name = "colPearls_WeightOrQuantity";
            this.colPearls_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colPearls_WeightOrQuantity.Visible = true;
            this.colPearls_WeightOrQuantity.VisibleIndex = 21;
            // 
            // colPearls_UnitOfWeight
            // 
            this.colPearls_UnitOfWeight.Caption = "Unit Of Weight";
            this.colPearls_UnitOfWeight.FieldName = "UnitOfWeight";
            this.colPearls_UnitOfWeight.Name = "colPearls_UnitOfWeight";
            this.colPearls_UnitOfWeight.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitOfWeight.Visible = true;
            this.colPearls_UnitOfWeight.VisibleIndex = 22;
            // 
            // colPearls_UseCastingWeight
            // 
            this.colPearls_UseCastingWeight.Caption = "Use Casting Weight";
            this.colPearls_UseCastingWeight.FieldName = "UseCastingWeight";
            this.colPearls_UseCastingWeight.Name = "colPearls_UseCastingWeight";
            this.colPearls_UseCastingWeight.OptionsFilter.AllowFilter = false;
            this.colPearls_UseCastingWeight.Visible = true;
            this.colPearls_UseCastingWeight.VisibleIndex = 23;
            // 
            // colPearls_UnitCost
            // 
            this.colPearls_UnitCost.Caption = "Unit Cost";
            this.colPearls_UnitCost.FieldName = "UnitCost";
            this.colPearls_UnitCost.Name = "colPearls_UnitCost";
            this.colPearls_UnitCost.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitCost.Visible = true;
            this.colPearls_UnitCost.VisibleIndex = 24;
            // 
            // colPearls_UnitPrice
            // 
            this.colPearls_UnitPrice.Caption = "Unit Price";
            this.colPearls_UnitPrice.FieldName = "UnitPrice";
            this.colPearls_UnitPrice.Name = "colPearls_UnitPrice";
            this.colPearls_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitPrice.Visible = true;
            this.colPearls_UnitPrice.VisibleIndex = 25;
            // 
            // colPearls_TotalCost
            // 
            this.colPearls_TotalCost.Caption = "Total Cost";
            this.colPearls_TotalCost.FieldName = "TotalCost";
            this.colPearls_TotalCost.Name = "colPearls_TotalCost";
            this.colPearls_TotalCost.OptionsFilter.AllowFilter = false;
            this.colPearls_TotalCost.Visible = true;
            this.colPearls_TotalCost.VisibleIndex = 26;
            // 
            // colPearls_TotalPrice
            // 
            this.colPearls_TotalPrice.Caption = "Total Price";
            this.colPearls_TotalPrice.FieldName = "TotalPrice";
            this.colPearls_TotalPrice.Name = "colPearls_TotalPrice";
            this.colPearls_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colPearls_TotalPrice.Visible = true;
            this.colPearls_TotalPrice.VisibleIndex = 27;
            // 
            // colPearls_AdditionalPercent
            // 
            this.colPearls_AdditionalPercent.Caption = "Additional Percent";
            this.colPearls_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colPearls_AdditionalPercent.Name = "colPearls_AdditionalPercent";
            this.colPearls_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colPearls_AdditionalPercent.Visible = true;
            this.colPearls_AdditionalPercent.VisibleIndex = 28;
            // 
            // colPearls_ProfitPercent
            // 
            this.colPearls_ProfitPercent.Caption = "Profit Percent";
            this.colPearls_ProfitPercent.FieldName = "ProfitPercent";
            this.colPearls_ProfitPercent.Name = "colPearls_ProfitPercent";
            this.colPearls_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitPercent.Visible = true;
            this.colPearls_ProfitPercent.VisibleIndex = 29;
            // 
            // colPearls_ProfitAmount
            // 
            this.colPearls_ProfitAmount.Caption = "Profit Amount";
            this.colPearls_ProfitAmount.FieldName = "ProfitAmount";
            this.colPearls_ProfitAmount.Name = "colPearls_ProfitAmount";
            this.colPearls_ProfitAmount.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitAmount.Visible = true;
            this.colPearls_ProfitAmount.VisibleIndex = 30;
            // 
            // colPearls_UnitPrice1
            // 
            this.colPearls_UnitPrice1.Caption = "Unit Price 1";
            this.colPearls_UnitPrice1.FieldName = "UnitPrice1";
            this.colPearls_UnitPrice1.Name = "colPearls_UnitPrice1";
            this.colPearls_UnitPrice1.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitPrice1.Visible = true;
            this.colPearls_UnitPrice1.VisibleIndex = 31;
            // 
            // colPearls_TotalPrice1
            // 
            this.colPearls_TotalPrice1.Caption = "Total Price 1";
            this.colPearls_TotalPrice1.FieldName = "TotalPrice1";
            this.colPearls_TotalPrice1.Name = "colPearls_TotalPrice1";
            this.colPearls_TotalPrice1.OptionsFilter.AllowFilter = false;
            this.colPearls_TotalPrice1.Visible = true;
            this.colPearls_TotalPrice1.VisibleIndex = 32;
            // 
            // colPearls_AdditionalPercent1
            // 
            this.colPearls_AdditionalPercent1.Caption = "Additional Percent 1";
            this.colPearls_AdditionalPercent1.FieldName = "AdditionalPercent1";
            this.colPearls_AdditionalPercent1.Name = "colPearls_AdditionalPercent1";
            this.colPearls_AdditionalPercent1.OptionsFilter.AllowFilter = false;
            this.colPearls_AdditionalPercent1.Visible = true;
            this.colPearls_AdditionalPercent1.VisibleIndex = 33;
            // 
            // colPearls_ProfitPercent1
            // 
            this.colPearls_ProfitPercent1.Caption = "Profit Percent 1";
            this.colPearls_ProfitPercent1.FieldName = "ProfitPercent1";
            this.colPearls_ProfitPercent1.Name = "colPearls_ProfitPercent1";
            this.colPearls_ProfitPercent1.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitPercent1.Visible = true;
            this.colPearls_ProfitPercent1.VisibleIndex = 34;
            // 
            // colPearls_ProfitAmount1
            // 
            this.colPearls_ProfitAmount1.Caption = "Profit Amount 1";
            this.colPearls_ProfitAmount1.FieldName = "ProfitAmount1";
            this.colPearls_ProfitAmount1.Name = "colPearls_ProfitAmount1";
            this.colPearls_ProfitAmount1.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitAmount1.Visible = true;
            this.colPearls_ProfitAmount1.VisibleIndex = 35;
            // 
            // colPearls_UnitPrice2
            // 
            this.colPearls_UnitPrice2.Caption = "Unit Price 2";
            this.colPearls_UnitPrice2.FieldName = "UnitPrice2";
            this.colPearls_UnitPrice2.Name = "colPearls_UnitPrice2";
            this.colPearls_UnitPrice2.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitPrice2.Visible = true;
            this.colPearls_UnitPrice2.VisibleIndex = 36;
            // 
            // colPearls_TotalPrice2
            // 
            this.colPearls_TotalPrice2.Caption = "Total Price 2";
            this.colPearls_TotalPrice2.FieldName = "TotalPrice2";
            this.colPearls_TotalPrice2.Name = "colPearls_TotalPrice2";
            this.colPearls_TotalPrice2.OptionsFilter.AllowFilter = false;
            this.colPearls_TotalPrice2.Visible = true;
            this.colPearls_TotalPrice2.VisibleIndex = 37;
            // 
            // colPearls_AdditionalPercent2
            // 
            this.colPearls_AdditionalPercent2.Caption = "Additional Percent 2";
            this.colPearls_AdditionalPercent2.FieldName = "AdditionalPercent2";
            this.colPearls_AdditionalPercent2.Name = "colPearls_AdditionalPercent2";
            this.colPearls_AdditionalPercent2.OptionsFilter.AllowFilter = false;
            this.colPearls_AdditionalPercent2.Visible = true;
            this.colPearls_AdditionalPercent2.VisibleIndex = 38;
            // 
            // colPearls_ProfitPercent2
            // 
            this.colPearls_ProfitPercent2.Caption = "Profit Percent 2";
            this.colPearls_ProfitPercent2.FieldName = "ProfitPercent2";
            this.colPearls_ProfitPercent2.Name = "colPearls_ProfitPercent2";
            this.colPearls_ProfitPercent2.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitPercent2.Visible = true;
            this.colPearls_ProfitPercent2.VisibleIndex = 39;
            // 
            // colPearls_ProfitAmount2
            // 
            this.colPearls_ProfitAmount2.Caption = "Profit Amount 2";
            this.colPearls_ProfitAmount2.FieldName = "ProfitAmount2";
            this.colPearls_ProfitAmount2.Name = "colPearls_ProfitAmount2";
            this.colPearls_ProfitAmount2.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitAmount2.Visible = true;
            this.colPearls_ProfitAmount2.VisibleIndex = 40;
            // 
            // colPearls_UnitPrice3
            // 
            this.colPearls_UnitPrice3.Caption = "Unit Price 3";
            this.colPearls_UnitPrice3.FieldName = "UnitPrice3";
            this.colPearls_UnitPrice3.Name = "colPearls_UnitPrice3";
            this.colPearls_UnitPrice3.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitPrice3.Visible = true;
            this.colPearls_UnitPrice3.VisibleIndex = 41;
            // 
            // colPearls_TotalPrice3
            // 
            this.colPearls_TotalPrice3.Caption = "Total Price 3";
            this.colPearls_TotalPrice3.FieldName = "TotalPrice3";
            this.colPearls_TotalPrice3.Name = "colPearls_TotalPrice3";
            this.colPearls_TotalPrice3.OptionsFilter.AllowFilter = false;
            this.colPearls_TotalPrice3.Visible = true;
            this.colPearls_TotalPrice3.VisibleIndex = 42;
            // 
            // colPearls_AdditionalPercent3
            // 
            this.colPearls_AdditionalPercent3.Caption = "Additional Percent 3";
            this.colPearls_AdditionalPercent3.FieldName = "AdditionalPercent3";
            this.colPearls_AdditionalPercent3.Name = "colPearls_AdditionalPercent3";
            this.colPearls_AdditionalPercent3.OptionsFilter.AllowFilter = false;
            this.colPearls_AdditionalPercent3.Visible = true;
            this.colPearls_AdditionalPercent3.VisibleIndex = 43;
            // 
            // colPearls_ProfitPercent3
            // 
            this.colPearls_ProfitPercent3.Caption = "Profit Percent 3";
            this.colPearls_ProfitPercent3.FieldName = "ProfitPercent3";
            this.colPearls_ProfitPercent3.Name = "colPearls_ProfitPercent3";
            this.colPearls_ProfitPercent3.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitPercent3.Visible = true;
            this.colPearls_ProfitPercent3.VisibleIndex = 44;
            // 
            // colPearls_ProfitAmount3
            // 
            this.colPearls_ProfitAmount3.Caption = "Profit Amount 3";
            this.colPearls_ProfitAmount3.FieldName = "ProfitAmount3";
            this.colPearls_ProfitAmount3.Name = "colPearls_ProfitAmount3";
            this.colPearls_ProfitAmount3.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitAmount3.Visible = true;
            this.colPearls_ProfitAmount3.VisibleIndex = 45;
            // 
            // colPearls_UnitPrice4
            // 
            this.colPearls_UnitPrice4.Caption = "Unit Price 4";
            this.colPearls_UnitPrice4.FieldName = "UnitPrice4";
            this.colPearls_UnitPrice4.Name = "colPearls_UnitPrice4";
            this.colPearls_UnitPrice4.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitPrice4.Visible = true;
            this.colPearls_UnitPrice4.VisibleIndex = 46;
            // 
            // colPearls_TotalPrice4
            // 
            this.colPearls_TotalPrice4.Caption = "Total Price 4";
            this.colPearls_TotalPrice4.FieldName = "TotalPrice4";
            this.colPearls_TotalPrice4.Name = "colPearls_TotalPrice4";
            this.colPearls_TotalPrice4.OptionsFilter.AllowFilter = false;
            this.colPearls_TotalPrice4.Visible = true;
            this.colPearls_TotalPrice4.VisibleIndex = 47;
            // 
            // colPearls_AdditionalPercent4
            // 
            this.colPearls_AdditionalPercent4.Caption = "Additional Percent 4";
            this.colPearls_AdditionalPercent4.FieldName = "AdditionalPercent4";
            this.colPearls_AdditionalPercent4.Name = "colPearls_AdditionalPercent4";
            this.colPearls_AdditionalPercent4.OptionsFilter.AllowFilter = false;
            this.colPearls_AdditionalPercent4.Visible = true;
            this.colPearls_AdditionalPercent4.VisibleIndex = 48;
            // 
            // colPearls_ProfitPercent4
            // 
            this.colPearls_ProfitPercent4.Caption = "Profit Percent 4";
            this.colPearls_ProfitPercent4.FieldName = "ProfitPercent4";
            this.colPearls_ProfitPercent4.Name = "colPearls_ProfitPercent4";
            this.colPearls_ProfitPercent4.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitPercent4.Visible = true;
            this.colPearls_ProfitPercent4.VisibleIndex = 49;
            // 
            // colPearls_ProfitAmount4
            // 
            this.colPearls_ProfitAmount4.Caption = "Profit Amount 4";
            this.colPearls_ProfitAmount4.FieldName = "ProfitAmount4";
            this.colPearls_ProfitAmount4.Name = "colPearls_ProfitAmount4";
            this.colPearls_ProfitAmount4.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitAmount4.Visible = true;
            this.colPearls_ProfitAmount4.VisibleIndex = 50;
            // 
            // colPearls_UnitPrice5
            // 
            this.colPearls_UnitPrice5.Caption = "Unit Price 5";
            this.colPearls_UnitPrice5.FieldName = "UnitPrice5";
            this.colPearls_UnitPrice5.Name = "colPearls_UnitPrice5";
            this.colPearls_UnitPrice5.OptionsFilter.AllowFilter = false;
            this.colPearls_UnitPrice5.Visible = true;
            this.colPearls_UnitPrice5.VisibleIndex = 51;
            // 
            // colPearls_TotalPrice5
            // 
            this.colPearls_TotalPrice5.Caption = "Total Price 5";
            this.colPearls_TotalPrice5.FieldName = "TotalPrice5";
            this.colPearls_TotalPrice5.Name = "colPearls_TotalPrice5";
            this.colPearls_TotalPrice5.OptionsFilter.AllowFilter = false;
            this.colPearls_TotalPrice5.Visible = true;
            this.colPearls_TotalPrice5.VisibleIndex = 52;
            // 
            // colPearls_AdditionalPercent5
            // 
            this.colPearls_AdditionalPercent5.Caption = "Additional Percent 5";
            this.colPearls_AdditionalPercent5.FieldName = "AdditionalPercent5";
            this.colPearls_AdditionalPercent5.Name = "colPearls_AdditionalPercent5";
            this.colPearls_AdditionalPercent5.OptionsFilter.AllowFilter = false;
            this.colPearls_AdditionalPercent5.Visible = true;
            this.colPearls_AdditionalPercent5.VisibleIndex = 53;
            // 
            // colPearls_ProfitPercent5
            // 
            this.colPearls_ProfitPercent5.Caption = "Profit Percent 5";
            this.colPearls_ProfitPercent5.FieldName = "ProfitPercent5";
            this.colPearls_ProfitPercent5.Name = "colPearls_ProfitPercent5";
            this.colPearls_ProfitPercent5.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitPercent5.Visible = true;
            this.colPearls_ProfitPercent5.VisibleIndex = 54;
            // 
            // colPearls_ProfitAmount5
            // 
            this.colPearls_ProfitAmount5.Caption = "Profit Amount 5";
            this.colPearls_ProfitAmount5.FieldName = "ProfitAmount5";
            this.colPearls_ProfitAmount5.Name = "colPearls_ProfitAmount5";
            this.colPearls_ProfitAmount5.OptionsFilter.AllowFilter = false;
            this.colPearls_ProfitAmount5.Visible = true;
            this.colPearls_ProfitAmount5.VisibleIndex = 55;
            // 
            // colPearls_MetalID
            // 
            this.colPearls_MetalID.Caption = "Metal ID";
            this.colPearls_MetalID.FieldName = "MetalID";
            this.colPearls_MetalID.Name = "colPearls_MetalID";
            this.colPearls_MetalID.OptionsFilter.AllowFilter = false;
            this.colPearls_MetalID.Visible = true;
            this.colPearls_MetalID.VisibleIndex = 56;
            // 
            // colPearls_LaborID
            // 
            this.colPearls_LaborID.Caption = "Labor ID";
            this.colPearls_LaborID.FieldName = "LaborID";
            this.colPearls_LaborID.Name = "colPearls_LaborID";
            this.colPearls_LaborID.OptionsFilter.AllowFilter = false;
            this.colPearls_LaborID.Visible = true;
            this.colPearls_LaborID.VisibleIndex = 57;
            // 
            // colPearls_FindingID
            // 
            this.colPearls_FindingID.Caption = "Finding ID";
            this.colPearls_FindingID.FieldName = "FindingID";
            this.colPearls_FindingID.Name = "colPearls_FindingID";
            this.colPearls_FindingID.OptionsFilter.AllowFilter = false;
            this.colPearls_FindingID.Visible = true;
            this.colPearls_FindingID.VisibleIndex = 58;
            // 
            // colPearls_SettingUnitCost
            // 
            this.colPearls_SettingUnitCost.Caption = "Setting Unit Cost";
            this.colPearls_SettingUnitCost.FieldName = "SettingUnitCost";
        }
    }
}
