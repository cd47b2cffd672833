/*
 * Sets up grid columns and the lookup, checkbox, button and numeric editors they use.
 */
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        #region InitializeComponentPart8

        /// <summary>
        /// Columns given no VisibleIndex here start hidden from the grid layout.
        /// </summary>
        private void InitializeComponentPart8()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();

            this.colAll_TB309.OptionsColumn.ReadOnly = true;
            this.colAll_TB309.OptionsFilter.AllowFilter = false;
            this.colAll_TB309.Visible = true;
            this.colAll_TB309.VisibleIndex = 69;

            this.colAll_TB400.Caption = "TB400";
            this.colAll_TB400.FieldName = "TB400";
            this.colAll_TB400.Name = "colAll_TB400";
            this.colAll_TB400.OptionsColumn.ReadOnly = true;
            this.colAll_TB400.OptionsFilter.AllowFilter = false;
            this.colAll_TB400.Visible = true;
            this.colAll_TB400.VisibleIndex = 70;

            this.colAll_TB401.Caption = "TB401";
            this.colAll_TB401.FieldName = "TB401";
            this.colAll_TB401.Name = "colAll_TB401";
            this.colAll_TB401.OptionsColumn.ReadOnly = true;
            this.colAll_TB401.OptionsFilter.AllowFilter = false;
            this.colAll_TB401.Visible = true;
            this.colAll_TB401.VisibleIndex = 71;

            this.colAll_TB402.Caption = "TB402";
            this.colAll_TB402.FieldName = "TB402";
            this.colAll_TB402.Name = "colAll_TB402";
            this.colAll_TB402.OptionsColumn.ReadOnly = true;
            this.colAll_TB402.OptionsFilter.AllowFilter = false;
            this.colAll_TB402.Visible = true;
            this.colAll_TB402.VisibleIndex = 72;

            this.colAll_TB403.Caption = "TB403";
            this.colAll_TB403.FieldName = "TB403";
            this.colAll_TB403.Name = "colAll_TB403";
            this.colAll_TB403.OptionsColumn.ReadOnly = true;
            this.colAll_TB403.OptionsFilter.AllowFilter = false;
            this.colAll_TB403.Visible = true;
            this.colAll_TB403.VisibleIndex = 73;

            this.colAll_TB404.Caption = "TB404";
            this.colAll_TB404.FieldName = "TB404";
            this.colAll_TB404.Name = "colAll_TB404";
            this.colAll_TB404.OptionsColumn.ReadOnly = true;
            this.colAll_TB404.OptionsFilter.AllowFilter = false;
            this.colAll_TB404.Visible = true;
            this.colAll_TB404.VisibleIndex = 74;

            this.colAll_TB405.Caption = "TB405";
            this.colAll_TB405.FieldName = "TB405";
            this.colAll_TB405.Name = "colAll_TB405";
            this.colAll_TB405.OptionsColumn.ReadOnly = true;
            this.colAll_TB405.OptionsFilter.AllowFilter = false;
            this.colAll_TB405.Visible = true;
            this.colAll_TB405.VisibleIndex = 75;

            this.colAll_TB406.Caption = "TB406";
            this.colAll_TB406.FieldName = "TB406";
            this.colAll_TB406.Name = "colAll_TB406";
            this.colAll_TB406.OptionsColumn.ReadOnly = true;
            this.colAll_TB406.OptionsFilter.AllowFilter = false;
            this.colAll_TB406.Visible = true;
            this.colAll_TB406.VisibleIndex = 76;

            this.colAll_TB407.Caption = "TB407";
            this.colAll_TB407.FieldName = "TB407";
            this.colAll_TB407.Name = "colAll_TB407";
            this.colAll_TB407.OptionsColumn.ReadOnly = true;
            this.colAll_TB407.OptionsFilter.AllowFilter = false;
            this.colAll_TB407.Visible = true;
            this.colAll_TB407.VisibleIndex = 77;

            this.colAll_TB408.Caption = "TB408";
            this.colAll_TB408.FieldName = "TB408";
            this.colAll_TB408.Name = "colAll_TB408";
            this.colAll_TB408.OptionsColumn.ReadOnly = true;
            this.colAll_TB408.OptionsFilter.AllowFilter = false;
            this.colAll_TB408.Visible = true;
            this.colAll_TB408.VisibleIndex = 78;

            this.colAll_TB409.Caption = "TB409";
            this.colAll_TB409.FieldName = "TB409";
            this.colAll_TB409.Name = "colAll_TB409";
            this.colAll_TB409.OptionsColumn.ReadOnly = true;
            this.colAll_TB409.OptionsFilter.AllowFilter = false;
            this.colAll_TB409.Visible = true;
            this.colAll_TB409.VisibleIndex = 79;

            this.colAll_SettingMethod.Caption = "Setting Method";
            this.colAll_SettingMethod.ColumnEdit = this.repositorySettingMethod;
            this.colAll_SettingMethod.FieldName = "SettingMethod";
            this.colAll_SettingMethod.Name = "colAll_SettingMethod";
            this.colAll_SettingMethod.OptionsColumn.ReadOnly = true;
            this.colAll_SettingMethod.OptionsFilter.AllowFilter = false;

            this.repositorySettingMethod.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySettingMethod.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySettingMethod.AutoHeight = false;
            this.repositorySettingMethod.DisplayMember = "Name";
            this.repositorySettingMethod.DropDownRows = 15;
            this.repositorySettingMethod.Name = "repositorySettingMethod";
            this.repositorySettingMethod.NullText = "";
            this.repositorySettingMethod.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySettingMethod.UseDropDownRowsAsMaxCount = true;
            this.repositorySettingMethod.ValueMember = "ID";

            this.colAll_RhodiumID.Caption = "Rhodium";
            this.colAll_RhodiumID.ColumnEdit = this.repositoryRhodium;
            this.colAll_RhodiumID.FieldName = "RhodiumID";
            this.colAll_RhodiumID.Name = "colAll_RhodiumID";
            this.colAll_RhodiumID.OptionsColumn.ReadOnly = true;
            this.colAll_RhodiumID.OptionsFilter.AllowFilter = false;

            this.repositoryRhodium.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryRhodium.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryRhodium.AutoHeight = false;
            this.repositoryRhodium.DisplayMember = "Name";
            this.repositoryRhodium.DropDownRows = 15;
            this.repositoryRhodium.Name = "repositoryRhodium";
            this.repositoryRhodium.NullText = "";
            this.repositoryRhodium.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryRhodium.UseDropDownRowsAsMaxCount = true;
            this.repositoryRhodium.ValueMember = "ID";

            this.colAll_MiligrainID.Caption = "Miligrain";
            this.colAll_MiligrainID.ColumnEdit = this.repositoryMiligrain;
            this.colAll_MiligrainID.FieldName = "MiligrainID";
            this.colAll_MiligrainID.Name = "colAll_MiligrainID";
            this.colAll_MiligrainID.OptionsColumn.ReadOnly = true;
            this.colAll_MiligrainID.OptionsFilter.AllowFilter = false;

            this.repositoryMiligrain.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryMiligrain.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryMiligrain.AutoHeight = false;
            this.repositoryMiligrain.DisplayMember = "Name";
            this.repositoryMiligrain.DropDownRows = 15;
            this.repositoryMiligrain.Name = "repositoryMiligrain";
            this.repositoryMiligrain.NullText = "";
            this.repositoryMiligrain.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryMiligrain.UseDropDownRowsAsMaxCount = true;
            this.repositoryMiligrain.ValueMember = "ID";

            this.colAll_ItemName2.Caption = "Item Name2";
            this.colAll_ItemName2.FieldName = "ItemName2";
            this.colAll_ItemName2.Name = "colAll_ItemName2";
            this.colAll_ItemName2.OptionsColumn.ReadOnly = true;
            this.colAll_ItemName2.OptionsFilter.AllowFilter = false;

            this.colAll_ListPrice.Caption = "List Price";
            this.colAll_ListPrice.FieldName = "ListPrice";
            this.colAll_ListPrice.Name = "colAll_ListPrice";
            this.colAll_ListPrice.OptionsColumn.ReadOnly = true;
            this.colAll_ListPrice.OptionsFilter.AllowFilter = false;

            this.colAll_ListSalePercent.Caption = "List Sale %";
            this.colAll_ListSalePercent.FieldName = "ListSalePercent";
            this.colAll_ListSalePercent.Name = "colAll_ListSalePercent";
            this.colAll_ListSalePercent.OptionsColumn.ReadOnly = true;
            this.colAll_ListSalePercent.OptionsFilter.AllowFilter = false;

            this.colAll_ListCostPercent.Caption = "List Cost %";
            this.colAll_ListCostPercent.FieldName = "ListCostPercent";
            this.colAll_ListCostPercent.Name = "colAll_ListCostPercent";
            this.colAll_ListCostPercent.OptionsColumn.ReadOnly = true;
            this.colAll_ListCostPercent.OptionsFilter.AllowFilter = false;

            this.colAll_ComponentID.Caption = "ComponentID";
            this.colAll_ComponentID.FieldName = "ComponentID";
            this.colAll_ComponentID.Name = "colAll_ComponentID";
            this.colAll_ComponentID.OptionsColumn.ReadOnly = true;
            this.colAll_ComponentID.OptionsFilter.AllowFilter = false;

            this.colAll_LabAccountID.Caption = "Lab";
            this.colAll_LabAccountID.ColumnEdit = this.repositoryLab;
            this.colAll_LabAccountID.FieldName = "LabAccountID";
            this.colAll_LabAccountID.Name = "colAll_LabAccountID";
            this.colAll_LabAccountID.OptionsColumn.ReadOnly = true;
            this.colAll_LabAccountID.OptionsFilter.AllowFilter = false;

            this.repositoryLab.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryLab.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryLab.AutoHeight = false;
            this.repositoryLab.DisplayMember = "Name";
            this.repositoryLab.DropDownRows = 15;
            this.repositoryLab.Name = "repositoryLab";
            this.repositoryLab.NullText = "";
            this.repositoryLab.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryLab.UseDropDownRowsAsMaxCount = true;
            this.repositoryLab.ValueMember = "ID";

            this.colAll_CertificateNo.Caption = "Cert#";
            this.colAll_CertificateNo.FieldName = "CertificateNo";
            this.colAll_CertificateNo.Name = "colAll_CertificateNo";
            this.colAll_CertificateNo.OptionsColumn.ReadOnly = true;
            this.colAll_CertificateNo.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitAmount1.FieldName = "ProfitAmount1";
            this.colAll_ProfitAmount1.Name = "colAll_ProfitAmount1";
            this.colAll_ProfitAmount1.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitAmount1.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitAmount2.FieldName = "ProfitAmount2";
            this.colAll_ProfitAmount2.Name = "colAll_ProfitAmount2";
            this.colAll_ProfitAmount2.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitAmount2.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitAmount3.FieldName = "ProfitAmount3";
            this.colAll_ProfitAmount3.Name = "colAll_ProfitAmount3";
            this.colAll_ProfitAmount3.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitAmount3.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitAmount4.FieldName = "ProfitAmount4";
            this.colAll_ProfitAmount4.Name = "colAll_ProfitAmount4";
            this.colAll_ProfitAmount4.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitAmount4.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitAmount5.FieldName = "ProfitAmount5";
            this.colAll_ProfitAmount5.Name = "colAll_ProfitAmount5";
            this.colAll_ProfitAmount5.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitAmount5.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitPercent1.FieldName = "ProfitPercent1";
            this.colAll_ProfitPercent1.Name = "colAll_ProfitPercent1";
            this.colAll_ProfitPercent1.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitPercent1.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitPercent2.FieldName = "ProfitPercent2";
            this.colAll_ProfitPercent2.Name = "colAll_ProfitPercent2";
            this.colAll_ProfitPercent2.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitPercent2.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitPercent3.FieldName = "ProfitPercent3";
            this.colAll_ProfitPercent3.Name = "colAll_ProfitPercent3";
            this.colAll_ProfitPercent3.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitPercent3.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitPercent4.FieldName = "ProfitPercent4";
            this.colAll_ProfitPercent4.Name = "colAll_ProfitPercent4";
            this.colAll_ProfitPercent4.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitPercent4.OptionsFilter.AllowFilter = false;

            this.colAll_ProfitPercent5.FieldName = "ProfitPercent5";
            this.colAll_ProfitPercent5.Name = "colAll_ProfitPercent5";
            this.colAll_ProfitPercent5.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitPercent5.OptionsFilter.AllowFilter = false;

            this.colAll_PricingWeight.FieldName = "PricingWeight";
            this.colAll_PricingWeight.Name = "colAll_PricingWeight";
            this.colAll_PricingWeight.OptionsColumn.ReadOnly = true;
            this.colAll_PricingWeight.OptionsFilter.AllowFilter = false;

            this.colAll_SecProfitAmount.FieldName = "SecProfitAmount";
            this.colAll_SecProfitAmount.Name = "colAll_SecProfitAmount";
            this.colAll_SecProfitAmount.OptionsColumn.ReadOnly = true;
            this.colAll_SecProfitAmount.OptionsFilter.AllowFilter = false;

            this.colAll_SecProfitAmount1.FieldName = "SecProfitAmount1";
            this.colAll_SecProfitAmount1.Name = "colAll_SecProfitAmount1";
            this.colAll_SecProfitAmount1.OptionsColumn.ReadOnly = true;
            this.colAll_SecProfitAmount1.OptionsFilter.AllowFilter = false;

            this.colAll_SecProfitAmount2.FieldName = "SecProfitAmount2";
            this.colAll_SecProfitAmount2.Name = "colAll_SecProfitAmount2";
            this.colAll_SecProfitAmount2.OptionsColumn.ReadOnly = true;
            this.colAll_SecProfitAmount2.OptionsFilter.AllowFilter = false;

            this.colAll_SecProfitAmount3.FieldName = "SecProfitAmount3";
            this.colAll_SecProfitAmount3.Name = "colAll_SecProfitAmount3";
            this.colAll_SecProfitAmount3.OptionsColumn.ReadOnly = true;
            this.colAll_SecProfitAmount3.OptionsFilter.AllowFilter = false;

            this.colAll_SecProfitAmount4.FieldName = "SecProfitAmount4";
            this.colAll_SecProfitAmount4.Name = "colAll_SecProfitAmount4";
            this.colAll_SecProfitAmount4.OptionsColumn.ReadOnly = true;
            this.colAll_SecProfitAmount4.OptionsFilter.AllowFilter = false;

            this.colAll_SecProfitAmount5.FieldName = "SecProfitAmount5";
            this.colAll_SecProfitAmount5.Name = "colAll_SecProfitAmount5";
            this.colAll_SecProfitAmount5.OptionsColumn.ReadOnly = true;
            this.colAll_SecProfitAmount5.OptionsFilter.AllowFilter = false;

            this.colAll_SecTotalCost.FieldName = "SecTotalCost";
            this.colAll_SecTotalCost.Name = "colAll_SecTotalCost";
            this.colAll_SecTotalCost.OptionsFilter.AllowFilter = false;

            this.colAll_SecTotalPrice.FieldName = "SecTotalPrice";
            this.colAll_SecTotalPrice.Name = "colAll_SecTotalPrice";
            this.colAll_SecTotalPrice.OptionsFilter.AllowFilter = false;
            this.colAll_SecTotalPrice.Visible = true;
            this.colAll_SecTotalPrice.VisibleIndex = 80;
            this.colAll_SecTotalPrice.Width = 79;

            this.colAll_SecTotalPrice1.FieldName = "SecTotalPrice1";
            this.colAll_SecTotalPrice1.Name = "colAll_SecTotalPrice1";
            this.colAll_SecTotalPrice1.OptionsFilter.AllowFilter = false;

            this.colAll_SecTotalPrice2.FieldName = "SecTotalPrice2";
            this.colAll_SecTotalPrice2.Name = "colAll_SecTotalPrice2";
            this.colAll_SecTotalPrice2.OptionsFilter.AllowFilter = false;

            this.colAll_SecTotalPrice3.FieldName = "SecTotalPrice3";
            this.colAll_SecTotalPrice3.Name = "colAll_SecTotalPrice3";
            this.colAll_SecTotalPrice3.OptionsFilter.AllowFilter = false;

            this.colAll_SecTotalPrice4.FieldName = "SecTotalPrice4";
            this.colAll_SecTotalPrice4.Name = "colAll_SecTotalPrice4";
            this.colAll_SecTotalPrice4.OptionsFilter.AllowFilter = false;

            this.colAll_SecTotalPrice5.FieldName = "SecTotalPrice5";
            this.colAll_SecTotalPrice5.Name = "colAll_SecTotalPrice5";
            this.colAll_SecTotalPrice5.OptionsFilter.AllowFilter = false;

            this.colAll_SecUnitCost.FieldName = "SecUnitCost";
            this.colAll_SecUnitCost.Name = "colAll_SecUnitCost";
            this.colAll_SecUnitCost.OptionsFilter.AllowFilter = false;

            this.colAll_SecUnitPrice.FieldName = "SecUnitPrice";
            this.colAll_SecUnitPrice.Name = "colAll_SecUnitPrice";
            this.colAll_SecUnitPrice.OptionsFilter.AllowFilter = false;

            this.colAll_SecUnitPrice1.FieldName = "SecUnitPrice1";
            this.colAll_SecUnitPrice1.Name = "colAll_SecUnitPrice1";
            this.colAll_SecUnitPrice1.OptionsFilter.AllowFilter = false;

            this.colAll_SecUnitPrice2.FieldName = "SecUnitPrice2";
            this.colAll_SecUnitPrice2.Name = "colAll_SecUnitPrice2";
            this.colAll_SecUnitPrice2.OptionsFilter.AllowFilter = false;

            this.colAll_SecUnitPrice3.FieldName = "SecUnitPrice3";
            this.colAll_SecUnitPrice3.Name = "colAll_SecUnitPrice3";
            this.colAll_SecUnitPrice3.OptionsFilter.AllowFilter = false;

            this.colAll_SecUnitPrice4.FieldName = "SecUnitPrice4";
            this.colAll_SecUnitPrice4.Name = "colAll_SecUnitPrice4";
            this.colAll_SecUnitPrice4.OptionsFilter.AllowFilter = false;

            this.colAll_SecUnitPrice5.FieldName = "SecUnitPrice5";
            this.colAll_SecUnitPrice5.Name = "colAll_SecUnitPrice5";
            this.colAll_SecUnitPrice5.OptionsFilter.AllowFilter = false;

            this.colAll_UnitPrice1.FieldName = "UnitPrice1";
            this.colAll_UnitPrice1.Name = "colAll_UnitPrice1";
            this.colAll_UnitPrice1.OptionsFilter.AllowFilter = false;

            this.colAll_UnitPrice2.FieldName = "UnitPrice2";
            this.colAll_UnitPrice2.Name = "colAll_UnitPrice2";
            this.colAll_UnitPrice2.OptionsFilter.AllowFilter = false;

            this.colAll_UnitPrice3.FieldName = "UnitPrice3";
            this.colAll_UnitPrice3.Name = "colAll_UnitPrice3";
            this.colAll_UnitPrice3.OptionsFilter.AllowFilter = false;

            this.colAll_UnitPrice4.FieldName = "UnitPrice4";
            this.colAll_UnitPrice4.Name = "colAll_UnitPrice4";
            this.colAll_UnitPrice4.OptionsFilter.AllowFilter = false;

            this.colAll_UnitPrice5.FieldName = "UnitPrice5";
            this.colAll_UnitPrice5.Name = "colAll_UnitPrice5";
            this.colAll_UnitPrice5.OptionsFilter.AllowFilter = false;

            this.colAll_ItemDescription.Caption = "Item Description";
            this.colAll_ItemDescription.FieldName = "ItemDescription";
            this.colAll_ItemDescription.Name = "colAll_ItemDescription";
            this.colAll_ItemDescription.OptionsColumn.ReadOnly = true;
            this.colAll_ItemDescription.OptionsFilter.AllowFilter = false;

            this.colAll_SaleFineness.Caption = "Sale Fineness";
            this.colAll_SaleFineness.CustomizationCaption = "Sale Fineness";
            this.colAll_SaleFineness.FieldName = "SaleFineness";
            this.colAll_SaleFineness.Name = "colAll_SaleFineness";
            this.colAll_SaleFineness.OptionsFilter.AllowFilter = false;

            this.colAll_SaleConversionUOW.Caption = "Sale Conversion UOW";
            this.colAll_SaleConversionUOW.CustomizationCaption = "Sale Conversion UOW";
            this.colAll_SaleConversionUOW.FieldName = "SaleConversionUOW";
            this.colAll_SaleConversionUOW.Name = "colAll_SaleConversionUOW";
            this.colAll_SaleConversionUOW.OptionsFilter.AllowFilter = false;

            this.colAll_SaleConversionRate.Caption = "Sale Conversion Rate";
            this.colAll_SaleConversionRate.CustomizationCaption = "Sale Conversion Rate";
            this.colAll_SaleConversionRate.FieldName = "SaleConversionRate";
            this.colAll_SaleConversionRate.Name = "colAll_SaleConversionRate";
            this.colAll_SaleConversionRate.OptionsFilter.AllowFilter = false;

            this.colAll_SalePercentOverMetal.Caption = "Sale Percent Over Metal";
            this.colAll_SalePercentOverMetal.CustomizationCaption = "Sale Percent Over Metal";
            this.colAll_SalePercentOverMetal.FieldName = "SalePercentOverMetal";
            this.colAll_SalePercentOverMetal.Name = "colAll_SalePercentOverMetal";
            this.colAll_SalePercentOverMetal.OptionsFilter.AllowFilter = false;

            this.colAll_SaleAmountOverMetal.Caption = "Sale Amount Over Metal";
            this.colAll_SaleAmountOverMetal.CustomizationCaption = "Sale Amount Over Metal";
            this.colAll_SaleAmountOverMetal.FieldName = "SaleAmountOverMetal";
            this.colAll_SaleAmountOverMetal.Name = "colAll_SaleAmountOverMetal";
            this.colAll_SaleAmountOverMetal.OptionsFilter.AllowFilter = false;

            this.colAll_BasePercentOverMetal.Caption = "Base Percent Over Metal";
            this.colAll_BasePercentOverMetal.CustomizationCaption = "Base Percent Over Metal";
            this.colAll_BasePercentOverMetal.FieldName = "BasePercentOverMetal";
            this.colAll_BasePercentOverMetal.Name = "colAll_BasePercentOverMetal";
            this.colAll_BasePercentOverMetal.OptionsFilter.AllowFilter = false;

            this.colAll_BaseAmountOverMetal.Caption = "Base Amount Over Metal";
            this.colAll_BaseAmountOverMetal.CustomizationCaption = "Base Amount Over Metal";
            this.colAll_BaseAmountOverMetal.FieldName = "BaseAmountOverMetal";
            this.colAll_BaseAmountOverMetal.Name = "colAll_BaseAmountOverMetal";
            this.colAll_BaseAmountOverMetal.OptionsFilter.AllowFilter = false;

            this.colAll_SaleBasePercentOverMetal.Caption = "Sale Base Percent Over Metal";
            this.colAll_SaleBasePercentOverMetal.CustomizationCaption = "Sale Base Percent Over Metal";
            this.colAll_SaleBasePercentOverMetal.FieldName = "SaleBasePercentOverMetal";
            this.colAll_SaleBasePercentOverMetal.Name = "colAll_SaleBasePercentOverMetal";
            this.colAll_SaleBasePercentOverMetal.OptionsFilter.AllowFilter = false;

            this.colAll_SaleBaseAmountOverMetal.Caption = "Sale Base Amount Over Metal";
            this.colAll_SaleBaseAmountOverMetal.CustomizationCaption = "Sale Base Amount Over Metal";
            this.colAll_SaleBaseAmountOverMetal.FieldName = "SaleBaseAmountOverMetal";
            this.colAll_SaleBaseAmountOverMetal.Name = "colAll_SaleBaseAmountOverMetal";
            this.colAll_SaleBaseAmountOverMetal.OptionsFilter.AllowFilter = false;

            this.colAll_CustomerAccountID.Caption = "Customer Account";
            this.colAll_CustomerAccountID.ColumnEdit = this.repositoryCustomerAccountID;
            this.colAll_CustomerAccountID.CustomizationCaption = "Customer Account";
            this.colAll_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colAll_CustomerAccountID.Name = "colAll_CustomerAccountID";
            this.colAll_CustomerAccountID.OptionsColumn.ReadOnly = true;
            this.colAll_CustomerAccountID.OptionsFilter.AllowFilter = false;

            this.repositoryCustomerAccountID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountID.AutoHeight = false;
            this.repositoryCustomerAccountID.DisplayMember = "Name";
            this.repositoryCustomerAccountID.DropDownRows = 15;
            this.repositoryCustomerAccountID.Name = "repositoryCustomerAccountID";
            this.repositoryCustomerAccountID.NullText = "";
            this.repositoryCustomerAccountID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountID.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountID.ValueMember = "ID";

            this.colAll_SalePriceListID.Caption = "Sale Price List";
            this.colAll_SalePriceListID.ColumnEdit = this.repositorySalePriceListID;
            this.colAll_SalePriceListID.CustomizationCaption = "Sale Price List";
            this.colAll_SalePriceListID.FieldName = "SalePriceListID";
            this.colAll_SalePriceListID.Name = "colAll_SalePriceListID";
            this.colAll_SalePriceListID.OptionsFilter.AllowFilter = false;

            this.repositorySalePriceListID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListID.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListID.AutoHeight = false;
            this.repositorySalePriceListID.DisplayMember = "Name";
            this.repositorySalePriceListID.DropDownRows = 15;
            this.repositorySalePriceListID.Name = "repositorySalePriceListID";
            this.repositorySalePriceListID.NullText = "";
            this.repositorySalePriceListID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListID.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListID.ValueMember = "ID";

            this.colAll_SaleCategoryID.Caption = "Sale Category";
            this.colAll_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryID;
            this.colAll_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colAll_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colAll_SaleCategoryID.Name = "colAll_SaleCategoryID";
            this.colAll_SaleCategoryID.OptionsColumn.ReadOnly = true;
            this.colAll_SaleCategoryID.OptionsFilter.AllowFilter = false;

            this.repositorySaleCategoryID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySaleCategoryID.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySaleCategoryID.AutoHeight = false;
            this.repositorySaleCategoryID.DisplayMember = "Name";
            this.repositorySaleCategoryID.DropDownRows = 15;
            this.repositorySaleCategoryID.Name = "repositorySaleCategoryID";
            this.repositorySaleCategoryID.NullText = "";
            this.repositorySaleCategoryID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySaleCategoryID.UseDropDownRowsAsMaxCount = true;
            this.repositorySaleCategoryID.ValueMember = "ID";

            this.colAll_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colAll_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryID;
            this.colAll_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colAll_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colAll_SaleSubCategoryID.Name = "colAll_SaleSubCategoryID";
            this.colAll_SaleSubCategoryID.OptionsColumn.ReadOnly = true;
            this.colAll_SaleSubCategoryID.OptionsFilter.AllowFilter = false;

            this.repositorySaleSubCategoryID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySaleSubCategoryID.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySaleSubCategoryID.AutoHeight = false;
            this.repositorySaleSubCategoryID.DisplayMember = "Name";
            this.repositorySaleSubCategoryID.DropDownRows = 15;
            this.repositorySaleSubCategoryID.Name = "repositorySaleSubCategoryID";
            this.repositorySaleSubCategoryID.NullText = "";
            this.repositorySaleSubCategoryID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySaleSubCategoryID.UseDropDownRowsAsMaxCount = true;
            this.repositorySaleSubCategoryID.ValueMember = "ID";

            this.colAll_SaleUseCastingWeight.Caption = "Sale Use Casting Weight";
            this.colAll_SaleUseCastingWeight.ColumnEdit = this.repositorySaleUseCastingWeight;
            this.colAll_SaleUseCastingWeight.CustomizationCaption = "Sale Use Casting Weight";
            this.colAll_SaleUseCastingWeight.FieldName = "SaleUseCastingWeight";
            this.colAll_SaleUseCastingWeight.Name = "colAll_SaleUseCastingWeight";
            this.colAll_SaleUseCastingWeight.OptionsFilter.AllowFilter = false;

            this.repositorySaleUseCastingWeight.AutoHeight = false;
            this.repositorySaleUseCastingWeight.Name = "repositorySaleUseCastingWeight";

            this.colAll_ProtectPriceList.Caption = "Protect Price List";
            this.colAll_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceList;
            this.colAll_ProtectPriceList.CustomizationCaption = "Protect Price List";
            this.colAll_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colAll_ProtectPriceList.Name = "colAll_ProtectPriceList";
            this.colAll_ProtectPriceList.OptionsFilter.AllowFilter = false;

            this.repositoryProtectPriceList.AutoHeight = false;
            this.repositoryProtectPriceList.Name = "repositoryProtectPriceList";

            this.colAll_ProtectSalePriceList.Caption = "Protect Sale Price List";
            this.colAll_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceList;
            this.colAll_ProtectSalePriceList.CustomizationCaption = "Protec tSale PriceList";
            this.colAll_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colAll_ProtectSalePriceList.Name = "colAll_ProtectSalePriceList";
            this.colAll_ProtectSalePriceList.OptionsFilter.AllowFilter = false;

            this.repositoryProtectSalePriceList.AutoHeight = false;
            this.repositoryProtectSalePriceList.Name = "repositoryProtectSalePriceList";

            this.colAll_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colAll_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCost;
            this.colAll_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colAll_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colAll_CalculateSaleByCost.Name = "colAll_CalculateSaleByCost";
            this.colAll_CalculateSaleByCost.OptionsColumn.ReadOnly = true;
            this.colAll_CalculateSaleByCost.OptionsFilter.AllowFilter = false;

            this.repositoryCalculateSaleByCost.AutoHeight = false;
            this.repositoryCalculateSaleByCost.Name = "repositoryCalculateSaleByCost";

            this.colAll_MarginPercent.Caption = "Margin Percent";
            this.colAll_MarginPercent.CustomizationCaption = "Margin Percent";
            this.colAll_MarginPercent.FieldName = "MarginPercent";
            this.colAll_MarginPercent.Name = "colAll_MarginPercent";
            this.colAll_MarginPercent.OptionsColumn.ReadOnly = true;
            this.colAll_MarginPercent.OptionsFilter.AllowFilter = false;

            this.colAll_HandlingVendorAccountID.Caption = "Handling Vendor Account";
            this.colAll_HandlingVendorAccountID.ColumnEdit = this.repositoryHandlingVendorAccountID;
            this.colAll_HandlingVendorAccountID.CustomizationCaption = "Handling Vendo rAccount";
            this.colAll_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colAll_HandlingVendorAccountID.Name = "colAll_HandlingVendorAccountID";
            this.colAll_HandlingVendorAccountID.OptionsColumn.ReadOnly = true;
            this.colAll_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;

            this.repositoryHandlingVendorAccountID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryHandlingVendorAccountID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryHandlingVendorAccountID.AutoHeight = false;
            this.repositoryHandlingVendorAccountID.DisplayMember = "Name";
            this.repositoryHandlingVendorAccountID.DropDownRows = 15;
            this.repositoryHandlingVendorAccountID.Name = "repositoryHandlingVendorAccountID";
            this.repositoryHandlingVendorAccountID.NullText = "";
            this.repositoryHandlingVendorAccountID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryHandlingVendorAccountID.UseDropDownRowsAsMaxCount = true;
            this.repositoryHandlingVendorAccountID.ValueMember = "ID";

            this.colAll_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colAll_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colAll_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colAll_HandlingVendorPercent.Name = "colAll_HandlingVendorPercent";
            this.colAll_HandlingVendorPercent.OptionsColumn.ReadOnly = true;
            this.colAll_HandlingVendorPercent.OptionsFilter.AllowFilter = false;

            this.colAll_DutyPercent.Caption = "Duty %";
            this.colAll_DutyPercent.CustomizationCaption = "Duty %";
            this.colAll_DutyPercent.FieldName = "DutyPercent";
            this.colAll_DutyPercent.Name = "colAll_DutyPercent";
            this.colAll_DutyPercent.OptionsColumn.ReadOnly = true;
            this.colAll_DutyPercent.OptionsFilter.AllowFilter = false;

            this.colAll_SaleDutyPercent.Caption = "Sale Duty %";
            this.colAll_SaleDutyPercent.CustomizationCaption = "Sale Duty %";
            this.colAll_SaleDutyPercent.FieldName = "SaleDutyPercent";
            this.colAll_SaleDutyPercent.Name = "colAll_SaleDutyPercent";
            this.colAll_SaleDutyPercent.OptionsFilter.AllowFilter = false;
            this.colAll_SaleDutyPercent.Visible = true;
            this.colAll_SaleDutyPercent.VisibleIndex = 92;

            this.colAll_Millimeter.Caption = "Millimeter";
            this.colAll_Millimeter.CustomizationCaption = "Millimeter";
            this.colAll_Millimeter.FieldName = "Millimeter";
            this.colAll_Millimeter.Name = "colAll_Millimeter";
            this.colAll_Millimeter.OptionsColumn.ReadOnly = true;
            this.colAll_Millimeter.OptionsFilter.AllowFilter = false;

            this.colAll_SieveID.Caption = "Sieve";
            this.colAll_SieveID.CustomizationCaption = "Sieve";
            this.colAll_SieveID.FieldName = "SieveID";
            this.colAll_SieveID.Name = "colAll_SieveID";
            this.colAll_SieveID.OptionsColumn.ReadOnly = true;
            this.colAll_SieveID.OptionsFilter.AllowFilter = false;

            this.colAll_RelatedComponentID.Caption = "Related Component";
            this.colAll_RelatedComponentID.ColumnEdit = this.repositoryRelatedComponents;
            this.colAll_RelatedComponentID.CustomizationCaption = "Related Component";
            this.colAll_RelatedComponentID.FieldName = "RelatedComponentID";
            this.colAll_RelatedComponentID.Name = "colAll_RelatedComponentID";
            this.colAll_RelatedComponentID.OptionsColumn.ReadOnly = true;
            this.colAll_RelatedComponentID.OptionsFilter.AllowFilter = false;

            this.repositoryRelatedComponents.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryRelatedComponents.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryRelatedComponents.AutoHeight = false;
            this.repositoryRelatedComponents.DisplayMember = "Reference";
            this.repositoryRelatedComponents.DropDownRows = 15;
            this.repositoryRelatedComponents.Name = "repositoryRelatedComponents";
            this.repositoryRelatedComponents.NullText = "";
            this.repositoryRelatedComponents.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryRelatedComponents.UseDropDownRowsAsMaxCount = true;
            this.repositoryRelatedComponents.ValueMember = "ComponentID";

            this.colAll_AccountTB100ID.Caption = "Account TB100";
            this.colAll_AccountTB100ID.ColumnEdit = this.repositoryAccountTB100ID;
            this.colAll_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colAll_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colAll_AccountTB100ID.Name = "colAll_AccountTB100ID";
            this.colAll_AccountTB100ID.OptionsColumn.ReadOnly = true;
            this.colAll_AccountTB100ID.OptionsFilter.AllowFilter = false;

            this.repositoryAccountTB100ID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAccountTB100ID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAccountTB100ID.AutoHeight = false;
            this.repositoryAccountTB100ID.DisplayMember = "Name";
            this.repositoryAccountTB100ID.DropDownRows = 15;
            this.repositoryAccountTB100ID.Name = "repositoryAccountTB100ID";
            this.repositoryAccountTB100ID.NullText = "";
            this.repositoryAccountTB100ID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAccountTB100ID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAccountTB100ID.ValueMember = "ID";

            this.colAll_CostPriceListPriceMatch.Caption = "Cost Price List Match";
            this.colAll_CostPriceListPriceMatch.FieldName = "CostPriceListPriceMatch";
            this.colAll_CostPriceListPriceMatch.Name = "colAll_CostPriceListPriceMatch";
            this.colAll_CostPriceListPriceMatch.OptionsFilter.AllowFilter = false;
            this.colAll_CostPriceListPriceMatch.Visible = true;
            this.colAll_CostPriceListPriceMatch.VisibleIndex = 90;
            this.colAll_CostPriceListPriceMatch.Width = 108;

            this.colAll_SalePriceListPriceMatch.Caption = "Sale Price List Match";
            this.colAll_SalePriceListPriceMatch.FieldName = "SalePriceListPriceMatch";
            this.colAll_SalePriceListPriceMatch.Name = "colAll_SalePriceListPriceMatch";
            this.colAll_SalePriceListPriceMatch.OptionsFilter.AllowFilter = false;
            this.colAll_SalePriceListPriceMatch.Visible = true;
            this.colAll_SalePriceListPriceMatch.VisibleIndex = 91;
            this.colAll_SalePriceListPriceMatch.Width = 106;

            this.colSetPartID.Caption = "Set Part";
            this.colSetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colSetPartID.FieldName = "SetPartID";
            this.colSetPartID.Name = "colSetPartID";
            this.colSetPartID.OptionsColumn.ReadOnly = true;
            this.colSetPartID.OptionsFilter.AllowFilter = false;
            this.colSetPartID.Visible = true;
            this.colSetPartID.VisibleIndex = 14;

            this.colAll_ParentItemID.Caption = "Parent Item";
            this.colAll_ParentItemID.FieldName = "ParentItemName";
            this.colAll_ParentItemID.Name = "colAll_ParentItemID";
            this.colAll_ParentItemID.OptionsColumn.AllowEdit = false;
            this.colAll_ParentItemID.OptionsColumn.ReadOnly = true;
            this.colAll_ParentItemID.OptionsFilter.AllowFilter = false;

            this.colUnitPrice6.Caption = "Unit Price6";
            this.colUnitPrice6.FieldName = "UnitPrice6";
            this.colUnitPrice6.Name = "colUnitPrice6";
            this.colUnitPrice6.OptionsFilter.AllowFilter = false;

            this.colUnitPrice7.Caption = "Unit Price7";
            this.colUnitPrice7.FieldName = "UnitPrice7";
            this.colUnitPrice7.Name = "colUnitPrice7";
            this.colUnitPrice7.OptionsFilter.AllowFilter = false;

            this.colUnitPrice8.Caption = "Unit Price8";
            this.colUnitPrice8.FieldName = "UnitPrice8";
            this.colUnitPrice8.Name = "colUnitPrice8";
            this.colUnitPrice8.OptionsFilter.AllowFilter = false;

            this.colUnitPrice9.Caption = "Unit Price9";
            this.colUnitPrice9.FieldName = "UnitPrice9";
            this.colUnitPrice9.Name = "colUnitPrice9";
            this.colUnitPrice9.OptionsFilter.AllowFilter = false;

            this.colTotalPrice6.Caption = "Total Price6";
            this.colTotalPrice6.FieldName = "TotalPrice6";
            this.colTotalPrice6.Name = "colTotalPrice6";
            this.colTotalPrice6.OptionsFilter.AllowFilter = false;
            this.colTotalPrice6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});

            this.colTotalPrice7.Caption = "Total Price7";
            this.colTotalPrice7.FieldName = "TotalPrice7";
            this.colTotalPrice7.Name = "colTotalPrice7";
            this.colTotalPrice7.OptionsFilter.AllowFilter = false;
            this.colTotalPrice7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});

            this.colTotalPrice8.Caption = "Total Price8";
            this.colTotalPrice8.FieldName = "TotalPrice8";
            this.colTotalPrice8.Name = "colTotalPrice8";
            this.colTotalPrice8.OptionsFilter.AllowFilter = false;
            this.colTotalPrice8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});

            this.colTotalPrice9.Caption = "Total Price9";
            this.colTotalPrice9.FieldName = "TotalPrice9";
            this.colTotalPrice9.Name = "colTotalPrice9";
            this.colTotalPrice9.OptionsFilter.AllowFilter = false;
            this.colTotalPrice9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});

            this.colAll_AvgWeight.Caption = "Avg. Weight";
            this.colAll_AvgWeight.FieldName = "AvgWeight";
            this.colAll_AvgWeight.Name = "colAll_AvgWeight";
            this.colAll_AvgWeight.OptionsColumn.ReadOnly = true;
            this.colAll_AvgWeight.OptionsFilter.AllowFilter = false;
            this.colAll_AvgWeight.Visible = true;
            this.colAll_AvgWeight.VisibleIndex = 93;

            this.colAll_ShapeDesc.Caption = "Shape Desc";
            this.colAll_ShapeDesc.FieldName = "ShapeDesc";
            this.colAll_ShapeDesc.Name = "colAll_ShapeDesc";
            this.colAll_ShapeDesc.OptionsColumn.ReadOnly = true;
            this.colAll_ShapeDesc.OptionsFilter.AllowFilter = false;
            this.colAll_ShapeDesc.Visible = true;
            this.colAll_ShapeDesc.VisibleIndex = 94;

            this.colAll_MetalPrice.Caption = "Metal Price";
            this.colAll_MetalPrice.FieldName = "MetalPrice";
            this.colAll_MetalPrice.Name = "colAll_MetalPrice";
            this.colAll_MetalPrice.OptionsFilter.AllowFilter = false;

            this.colAlloyID.Caption = "Alloy";
            this.colAlloyID.ColumnEdit = this.repositoryAlloyID;
            this.colAlloyID.FieldName = "AlloyID";
            this.colAlloyID.Name = "colAlloyID";
            this.colAlloyID.OptionsFilter.AllowFilter = false;

            this.repositoryAlloyID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAlloyID.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAlloyID.AutoHeight = false;
            this.repositoryAlloyID.DisplayMember = "Name";
            this.repositoryAlloyID.DropDownRows = 15;
            this.repositoryAlloyID.Name = "repositoryAlloyID";
            this.repositoryAlloyID.NullText = "";
            this.repositoryAlloyID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAlloyID.UseDropDownRowsAsMaxCount = true;
            this.repositoryAlloyID.ValueMember = "ID";

            this.colAll_BaseCostCostPercent.Caption = "Base Cost Cost %";
            this.colAll_BaseCostCostPercent.FieldName = "BaseCostCostPercent";
            this.colAll_BaseCostCostPercent.Name = "colAll_BaseCostCostPercent";
            this.colAll_BaseCostCostPercent.OptionsFilter.AllowFilter = false;

            this.colAll_SaleMetalPrice.Caption = "Sale MetalPrice";
            this.colAll_SaleMetalPrice.FieldName = "SaleMetalPrice";
            this.colAll_SaleMetalPrice.Name = "colAll_SaleMetalPrice";
            this.colAll_SaleMetalPrice.OptionsFilter.AllowFilter = false;

            this.colAll_SupplyMode.Caption = "Supply Mode";
            this.colAll_SupplyMode.ColumnEdit = this.repositoryAllSupplyMode;
            this.colAll_SupplyMode.FieldName = "SupplyMode";
            this.colAll_SupplyMode.Name = "colAll_SupplyMode";
            this.colAll_SupplyMode.OptionsFilter.AllowFilter = false;

            this.repositoryAllSupplyMode.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryAllSupplyMode.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryAllSupplyMode.AutoHeight = false;
            this.repositoryAllSupplyMode.DisplayMember = "Name";
            this.repositoryAllSupplyMode.DropDownRows = 15;
            this.repositoryAllSupplyMode.Name = "repositoryAllSupplyMode";
            this.repositoryAllSupplyMode.NullText = "";
            this.repositoryAllSupplyMode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryAllSupplyMode.UseDropDownRowsAsMaxCount = true;
            this.repositoryAllSupplyMode.ValueMember = "ID";

            this.colBtnGetItem.Caption = "Get Item";
            this.colBtnGetItem.ColumnEdit = this.repositoryGetItem;
            this.colBtnGetItem.Name = "colBtnGetItem";
            this.colBtnGetItem.OptionsFilter.AllowFilter = false;
            this.colBtnGetItem.Visible = true;
            this.colBtnGetItem.VisibleIndex = 95;

            this.repositoryGetItem.Appearance.Options.UseTextOptions = true;
            this.repositoryGetItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryGetItem.AutoHeight = false;
            this.repositoryGetItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryGetItem.Name = "repositoryGetItem";
            this.repositoryGetItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4), serializableAppearanceObject1, "", null, null, false)});
            this.repositoryItemCalcEdit1.DisplayFormat.FormatString = "c";
            this.repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.repositoryItemCalcEdit1.Precision = 2;
            this.repositoryItemCalcEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;

            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";

            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "n2";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";

            this.repositoryAlloyType.AutoHeight = false;
            this.repositoryAlloyType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryAlloyType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Alloy")});
            this.repositoryAlloyType.DisplayMember = "Name";
            this.repositoryAlloyType.Name = "repositoryAlloyType";
            this.repositoryAlloyType.NullText = "";
            this.repositoryAlloyType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryAlloyType.ValueMember = "ID";

            this.repositoryProcess.AutoHeight = false;
            this.repositoryProcess.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryProcess.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name13", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Process")});
            this.repositoryProcess.DisplayMember = "Name";
            this.repositoryProcess.Name = "repositoryProcess";
            this.repositoryProcess.NullText = "";
            this.repositoryProcess.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryProcess.ValueMember = "ID";

            this.repositoryItemLookUpEdit_METAL.AutoHeight = false;
            this.repositoryItemLookUpEdit_METAL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_METAL.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.repositoryItemLookUpEdit_METAL.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_METAL.Name = "repositoryItemLookUpEdit_METAL";
            this.repositoryItemLookUpEdit_METAL.NullText = "";
            this.repositoryItemLookUpEdit_METAL.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit_METAL.ValueMember = "ID";

            this.repositoryItemLookUpEdit_DIAMOND.AutoHeight = false;
            this.repositoryItemLookUpEdit_DIAMOND.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_DIAMOND.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.repositoryItemLookUpEdit_DIAMOND.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_DIAMOND.Name = "repositoryItemLookUpEdit_DIAMOND";
            this.repositoryItemLookUpEdit_DIAMOND.NullText = "";
            this.repositoryItemLookUpEdit_DIAMOND.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit_DIAMOND.ValueMember = "ID";

            this.repositoryItemLookUpEdit_COLORED.AutoHeight = false;
            this.repositoryItemLookUpEdit_COLORED.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_COLORED.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.repositoryItemLookUpEdit_COLORED.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_COLORED.Name = "repositoryItemLookUpEdit_COLORED";
            this.repositoryItemLookUpEdit_COLORED.NullText = "";
        }

        #endregion
    }
}
