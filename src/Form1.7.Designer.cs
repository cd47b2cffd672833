namespace HeavyForm
{
    partial class Form1
    {
        private void InitializeComponentPart16()
        {
            this.colPearls_SettingUnitCost.Name = "colPearls_SettingUnitCost";
            this.colPearls_SettingUnitCost.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingUnitCost.Visible = true;
            this.colPearls_SettingUnitCost.VisibleIndex = 59;
            // 
            // colPearls_SettingTotalCost
            // 
            this.colPearls_SettingTotalCost.Caption = "Setting Total Cost";
            this.colPearls_SettingTotalCost.FieldName = "SettingTotalCost";
            this.colPearls_SettingTotalCost.Name = "colPearls_SettingTotalCost";
            this.colPearls_SettingTotalCost.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingTotalCost.Visible = true;
            this.colPearls_SettingTotalCost.VisibleIndex = 60;
            // 
            // colPearls_SettingUnitPrice
            // 
            this.colPearls_SettingUnitPrice.Caption = "Setting Unit Price";
            this.colPearls_SettingUnitPrice.FieldName = "SettingUnitPrice";
            this.colPearls_SettingUnitPrice.Name = "colPearls_SettingUnitPrice";
            this.colPearls_SettingUnitPrice.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingUnitPrice.Visible = true;
            this.colPearls_SettingUnitPrice.VisibleIndex = 61;
            // 
            // colPearls_SettingTotalPrice
            // 
            this.colPearls_SettingTotalPrice.Caption = "Setting Total Price";
            this.colPearls_SettingTotalPrice.FieldName = "SettingTotalPrice";
            this.colPearls_SettingTotalPrice.Name = "colPearls_SettingTotalPrice";
            this.colPearls_SettingTotalPrice.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingTotalPrice.Visible = true;
            this.colPearls_SettingTotalPrice.VisibleIndex = 62;
            // 
            // colPearls_SettingProfitPercent
            // 
            this.colPearls_SettingProfitPercent.Caption = "Setting Profit Percent";
            this.colPearls_SettingProfitPercent.FieldName = "SettingProfitPercent";
            this.colPearls_SettingProfitPercent.Name = "colPearls_SettingProfitPercent";
            this.colPearls_SettingProfitPercent.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingProfitPercent.Visible = true;
            this.colPearls_SettingProfitPercent.VisibleIndex = 63;
            // 
            // colPearls_MetalPrice
            // 
            this.colPearls_MetalPrice.Caption = "Metal Price";
            this.colPearls_MetalPrice.FieldName = "MetalPrice";
            this.colPearls_MetalPrice.Name = "colPearls_MetalPrice";
            this.colPearls_MetalPrice.OptionsFilter.AllowFilter = false;
            this.colPearls_MetalPrice.Visible = true;
            this.colPearls_MetalPrice.VisibleIndex = 64;
            // 
            // colPearls_ListCostPercent
            // 
            this.colPearls_ListCostPercent.Caption = "List Cost Percent";
            this.colPearls_ListCostPercent.FieldName = "ListCostPercent";
            this.colPearls_ListCostPercent.Name = "colPearls_ListCostPercent";
            this.colPearls_ListCostPercent.OptionsFilter.AllowFilter = false;
            this.colPearls_ListCostPercent.Visible = true;
            this.colPearls_ListCostPercent.VisibleIndex = 65;
            // 
            // colPearls_ListSalePercent
            // 
            this.colPearls_ListSalePercent.Caption = "List Sale Percent";
            this.colPearls_ListSalePercent.FieldName = "ListSalePercent";
            this.colPearls_ListSalePercent.Name = "colPearls_ListSalePercent";
            this.colPearls_ListSalePercent.OptionsFilter.AllowFilter = false;
            this.colPearls_ListSalePercent.Visible = true;
            this.colPearls_ListSalePercent.VisibleIndex = 66;
            // 
            // colPearls_ListPrice
            // 
            this.colPearls_ListPrice.Caption = "List Price";
            this.colPearls_ListPrice.FieldName = "ListPrice";
            this.colPearls_ListPrice.Name = "colPearls_ListPrice";
            this.colPearls_ListPrice.OptionsFilter.AllowFilter = false;
            this.colPearls_ListPrice.Visible = true;
            this.colPearls_ListPrice.VisibleIndex = 67;
            // 
            // colPearls_OriginalUnitCost
            // 
            this.colPearls_OriginalUnitCost.Caption = "Original Unit Cost";
            this.colPearls_OriginalUnitCost.FieldName = "OriginalUnitCost";
            this.colPearls_OriginalUnitCost.Name = "colPearls_OriginalUnitCost";
            this.colPearls_OriginalUnitCost.OptionsFilter.AllowFilter = false;
            this.colPearls_OriginalUnitCost.Visible = true;
            this.colPearls_OriginalUnitCost.VisibleIndex = 68;
            // 
            // colPearls_Reference
            // 
            this.colPearls_Reference.Caption = "Reference";
            this.colPearls_Reference.FieldName = "Reference";
            this.colPearls_Reference.Name = "colPearls_Reference";
            this.colPearls_Reference.OptionsFilter.AllowFilter = false;
            this.colPearls_Reference.Visible = true;
            this.colPearls_Reference.VisibleIndex = 69;
            // 
            // colPearls_VendorAccountID
            // 
            this.colPearls_VendorAccountID.Caption = "Vendor Account ID";
            this.colPearls_VendorAccountID.FieldName = "VendorAccountID";
            this.colPearls_VendorAccountID.Name = "colPearls_VendorAccountID";
            this.colPearls_VendorAccountID.OptionsFilter.AllowFilter = false;
            this.colPearls_VendorAccountID.Visible = true;
            this.colPearls_VendorAccountID.VisibleIndex = 70;
            // 
            // colPearls_Measurments1
            // 
            this.colPearls_Measurments1.Caption = "M1";
            this.colPearls_Measurments1.DisplayFormat.FormatString = "n2";
            this.colPearls_Measurments1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPearls_Measurments1.FieldName = "Measurments1";
            this.colPearls_Measurments1.Name = "colPearls_Measurments1";
            this.colPearls_Measurments1.OptionsFilter.AllowFilter = false;
            this.colPearls_Measurments1.Visible = true;
            this.colPearls_Measurments1.VisibleIndex = 71;
            // 
            // colPearls_Measurments2
            // 
            this.colPearls_Measurments2.Caption = "M2";
            this.colPearls_Measurments2.DisplayFormat.FormatString = "n2";
            this.colPearls_Measurments2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPearls_Measurments2.FieldName = "Measurments2";
            this.colPearls_Measurments2.Name = "colPearls_Measurments2";
            this.colPearls_Measurments2.OptionsFilter.AllowFilter = false;
            this.colPearls_Measurments2.Visible = true;
            this.colPearls_Measurments2.VisibleIndex = 72;
            // 
            // colPearls_Measurments3
            // 
            this.colPearls_Measurments3.Caption = "M3";
            this.colPearls_Measurments3.DisplayFormat.FormatString = "n2";
            this.colPearls_Measurments3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPearls_Measurments3.FieldName = "Measurments3";
            this.colPearls_Measurments3.Name = "colPearls_Measurments3";
            this.colPearls_Measurments3.OptionsFilter.AllowFilter = false;
            this.colPearls_Measurments3.Visible = true;
            this.colPearls_Measurments3.VisibleIndex = 73;
            // 
            // colPearls_AutomaticConsumption
            // 
            this.colPearls_AutomaticConsumption.Caption = "Automatic Consumption";
            this.colPearls_AutomaticConsumption.FieldName = "AutomaticConsumption";
            this.colPearls_AutomaticConsumption.Name = "colPearls_AutomaticConsumption";
            this.colPearls_AutomaticConsumption.OptionsFilter.AllowFilter = false;
            this.colPearls_AutomaticConsumption.Visible = true;
            this.colPearls_AutomaticConsumption.VisibleIndex = 74;
            // 
            // colPearls_PriceListID
            // 
            this.colPearls_PriceListID.Caption = "Price List ID";
            this.colPearls_PriceListID.FieldName = "PriceListID";
            this.colPearls_PriceListID.Name = "colPearls_PriceListID";
            this.colPearls_PriceListID.OptionsFilter.AllowFilter = false;
            this.colPearls_PriceListID.Visible = true;
            this.colPearls_PriceListID.VisibleIndex = 75;
            // 
            // colPearls_SettingAccountID
            // 
            this.colPearls_SettingAccountID.Caption = "Setting Account ID";
            this.colPearls_SettingAccountID.FieldName = "SettingAccountID";
            this.colPearls_SettingAccountID.Name = "colPearls_SettingAccountID";
            this.colPearls_SettingAccountID.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingAccountID.Visible = true;
            this.colPearls_SettingAccountID.VisibleIndex = 76;
            // 
            // colPearls_SettingID
            // 
            this.colPearls_SettingID.Caption = "Setting ID";
            this.colPearls_SettingID.FieldName = "SettingID";
            this.colPearls_SettingID.Name = "colPearls_SettingID";
            this.colPearls_SettingID.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingID.Visible = true;
            this.colPearls_SettingID.VisibleIndex = 77;
            // 
            // colPearls_SettingUsePriceList
            // 
            this.colPearls_SettingUsePriceList.Caption = "Setting Use Price List";
            this.colPearls_SettingUsePriceList.FieldName = "SettingUsePriceList";
            this.colPearls_SettingUsePriceList.Name = "colPearls_SettingUsePriceList";
            this.colPearls_SettingUsePriceList.OptionsFilter.AllowFilter = false;
            this.colPearls_SettingUsePriceList.Visible = true;
            this.colPearls_SettingUsePriceList.VisibleIndex = 78;
            // 
            // colPearls_Protected
            // 
            this.colPearls_Protected.Caption = "Protected";
            this.colPearls_Protected.FieldName = "Protected";
            this.colPearls_Protected.Name = "colPearls_Protected";
            this.colPearls_Protected.OptionsFilter.AllowFilter = false;
            this.colPearls_Protected.Visible = true;
            this.colPearls_Protected.VisibleIndex = 79;
            // 
            // colPearls_IsCalculatedInPricing
            // 
            this.colPearls_IsCalculatedInPricing.Caption = "Is Calculated In Pricing";
            this.colPearls_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colPearls_IsCalculatedInPricing.Name = "colPearls_IsCalculatedInPricing";
            this.colPearls_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colPearls_IsCalculatedInPricing.Visible = true;
            this.colPearls_IsCalculatedInPricing.VisibleIndex = 80;
            // 
            // colPearls_IsPrint
            // 
            this.colPearls_IsPrint.Caption = "Is Print";
            this.colPearls_IsPrint.FieldName = "IsPrint";
            this.colPearls_IsPrint.Name = "colPearls_IsPrint";
            this.colPearls_IsPrint.OptionsFilter.AllowFilter = false;
            this.colPearls_IsPrint.Visible = true;
            this.colPearls_IsPrint.VisibleIndex = 81;
            // 
            // colPearls_CompanyID
            // 
            this.colPearls_CompanyID.Caption = "Company ID";
            this.colPearls_CompanyID.FieldName = "CompanyID";
            this.colPearls_CompanyID.Name = "colPearls_CompanyID";
            this.colPearls_CompanyID.OptionsFilter.AllowFilter = false;
            this.colPearls_CompanyID.Visible = true;
            this.colPearls_CompanyID.VisibleIndex = 82;
            // 
            // colPearls_LotID
            // 
            this.colPearls_LotID.Caption = "Lot ID";
            this.colPearls_LotID.FieldName = "LotID";
            this.colPearls_LotID.Name = "colPearls_LotID";
            this.colPearls_LotID.OptionsFilter.AllowFilter = false;
            this.colPearls_LotID.Visible = true;
            this.colPearls_LotID.VisibleIndex = 83;
            // 
            // colPearls_PricingRuleID
            // 
            this.colPearls_PricingRuleID.Caption = "Pricing Rule ID";
            this.colPearls_PricingRuleID.FieldName = "PricingRuleID";
            this.colPearls_PricingRuleID.Name = "colPearls_PricingRuleID";
            this.colPearls_PricingRuleID.OptionsFilter.AllowFilter = false;
            this.colPearls_PricingRuleID.Visible = true;
            this.colPearls_PricingRuleID.VisibleIndex = 84;
            // 
            // colPearls_TB100ID
            // 
            this.colPearls_TB100ID.Caption = "TB 100 ID";
            this.colPearls_TB100ID.FieldName = "TB100ID";
            this.colPearls_TB100ID.Name = "colPearls_TB100ID";
            this.colPearls_TB100ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB100ID.Visible = true;
            this.colPearls_TB100ID.VisibleIndex = 85;
            // 
            // colPearls_TB101ID
            // 
            this.colPearls_TB101ID.Caption = "TB 101 ID";
            this.colPearls_TB101ID.FieldName = "TB101ID";
            this.colPearls_TB101ID.Name = "colPearls_TB101ID";
            this.colPearls_TB101ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB101ID.Visible = true;
            this.colPearls_TB101ID.VisibleIndex = 86;
            // 
            // colPearls_TB102ID
            // 
            this.colPearls_TB102ID.Caption = "TB 102 ID";
            this.colPearls_TB102ID.FieldName = "TB102ID";
            this.colPearls_TB102ID.Name = "colPearls_TB102ID";
            this.colPearls_TB102ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB102ID.Visible = true;
            this.colPearls_TB102ID.VisibleIndex = 87;
            // 
            // colPearls_TB103ID
            // 
            this.colPearls_TB103ID.Caption = "TB 103 ID";
            this.colPearls_TB103ID.FieldName = "TB103ID";
            this.colPearls_TB103ID.Name = "colPearls_TB103ID";
            this.colPearls_TB103ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB103ID.Visible = true;
            this.colPearls_TB103ID.VisibleIndex = 88;
            // 
            // colPearls_TB104ID
            // 
            this.colPearls_TB104ID.Caption = "TB 104 ID";
            this.colPearls_TB104ID.FieldName = "TB104ID";
            this.colPearls_TB104ID.Name = "colPearls_TB104ID";
            this.colPearls_TB104ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB104ID.Visible = true;
            this.colPearls_TB104ID.VisibleIndex = 89;
            // 
            // colPearls_TB105ID
            // 
            this.colPearls_TB105ID.Caption = "TB 105 ID";
            this.colPearls_TB105ID.FieldName = "TB105ID";
            this.colPearls_TB105ID.Name = "colPearls_TB105ID";
            this.colPearls_TB105ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB105ID.Visible = true;
            this.colPearls_TB105ID.VisibleIndex = 90;
            // 
            // colPearls_TB106ID
            // 
            this.colPearls_TB106ID.Caption = "TB 106 ID";
            this.colPearls_TB106ID.FieldName = "TB106ID";
            this.colPearls_TB106ID.Name = "colPearls_TB106ID";
            this.colPearls_TB106ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB106ID.Visible = true;
            this.colPearls_TB106ID.VisibleIndex = 91;
            // 
            // colPearls_TB107ID
            // 
            this.colPearls_TB107ID.Caption = "TB 107 ID";
            this.colPearls_TB107ID.FieldName = "TB107ID";
            this.colPearls_TB107ID.Name = "colPearls_TB107ID";
            this.colPearls_TB107ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB107ID.Visible = true;
            this.colPearls_TB107ID.VisibleIndex = 92;
            // 
            // colPearls_TB108ID
            // 
            this.colPearls_TB108ID.Caption = "TB 108 ID";
            this.colPearls_TB108ID.FieldName = "TB108ID";
            this.colPearls_TB108ID.Name = "colPearls_TB108ID";
            this.colPearls_TB108ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB108ID.Visible = true;
            this.colPearls_TB108ID.VisibleIndex = 93;
            // 
            // colPearls_TB109ID
            // 
            this.colPearls_TB109ID.Caption = "TB 109 ID";
            this.colPearls_TB109ID.FieldName = "TB109ID";
            this.colPearls_TB109ID.Name = "colPearls_TB109ID";
            this.colPearls_TB109ID.OptionsFilter.AllowFilter = false;
            this.colPearls_TB109ID.Visible = true;
            this.colPearls_TB109ID.VisibleIndex = 94;
            // 
            // colPearls_TB110ID
            // 
            this.colPearls_TB110ID.Caption = "TB 110 ID";
            this.colPearls_TB110ID.FieldName = "TB110ID";
            this.colPearls_TB110ID.Name = "colPearls_TB110ID";
            this.colPearls_TB110ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB111ID
            // 
            this.colPearls_TB111ID.Caption = "TB 111 ID";
            this.colPearls_TB111ID.FieldName = "TB111ID";
            this.colPearls_TB111ID.Name = "colPearls_TB111ID";
            this.colPearls_TB111ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB112ID
            // 
            this.colPearls_TB112ID.Caption = "TB 102 ID";
            this.colPearls_TB112ID.FieldName = "TB112ID";
            this.colPearls_TB112ID.Name = "colPearls_TB112ID";
            this.colPearls_TB112ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB113ID
            // 
            this.colPearls_TB113ID.Caption = "TB 113 ID";
            this.colPearls_TB113ID.FieldName = "TB113ID";
            this.colPearls_TB113ID.Name = "colPearls_TB113ID";
            this.colPearls_TB113ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB114ID
            // 
            this.colPearls_TB114ID.Caption = "TB 114 ID";
            this.colPearls_TB114ID.FieldName = "TB114ID";
            this.colPearls_TB114ID.Name = "colPearls_TB114ID";
            this.colPearls_TB114ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB115ID
            // 
            this.colPearls_TB115ID.Caption = "TB 115 ID";
            this.colPearls_TB115ID.FieldName = "TB115ID";
            this.colPearls_TB115ID.Name = "colPearls_TB115ID";
            this.colPearls_TB115ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB116ID
            // 
            this.colPearls_TB116ID.Caption = "TB 116 ID";
            this.colPearls_TB116ID.FieldName = "TB116ID";
            this.colPearls_TB116ID.Name = "colPearls_TB116ID";
            this.colPearls_TB116ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB117ID
            // 
            this.colPearls_TB117ID.Caption = "TB 117 ID";
            this.colPearls_TB117ID.FieldName = "TB117ID";
            this.colPearls_TB117ID.Name = "colPearls_TB117ID";
            this.colPearls_TB117ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB118ID
            // 
            this.colPearls_TB118ID.Caption = "TB 118 ID";
            this.colPearls_TB118ID.FieldName = "TB118ID";
            this.colPearls_TB118ID.Name = "colPearls_TB118ID";
            this.colPearls_TB118ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB119ID
            // 
            this.colPearls_TB119ID.Caption = "TB 119 ID";
            this.colPearls_TB119ID.FieldName = "TB119ID";
            this.colPearls_TB119ID.Name = "colPearls_TB119ID";
            this.colPearls_TB119ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_TB200
            // 
            this.colPearls_TB200.Caption = "TB 200";
            this.colPearls_TB200.FieldName = "TB200";
            this.colPearls_TB200.Name = "colPearls_TB200";
            this.colPearls_TB200.OptionsFilter.AllowFilter = false;
            this.colPearls_TB200.Visible = true;
            this.colPearls_TB200.VisibleIndex = 95;
            // 
            // colPearls_TB201
            // 
            this.colPearls_TB201.Caption = "TB 201";
            this.colPearls_TB201.FieldName = "TB201";
            this.colPearls_TB201.Name = "colPearls_TB201";
            this.colPearls_TB201.OptionsFilter.AllowFilter = false;
            this.colPearls_TB201.Visible = true;
            this.colPearls_TB201.VisibleIndex = 96;
            // 
            // colPearls_TB202
            // 
            this.colPearls_TB202.Caption = "TB 202";
            this.colPearls_TB202.FieldName = "TB202";
            this.colPearls_TB202.Name = "colPearls_TB202";
            this.colPearls_TB202.OptionsFilter.AllowFilter = false;
            this.colPearls_TB202.Visible = true;
            this.colPearls_TB202.VisibleIndex = 97;
            // 
            // colPearls_TB203
            // 
            this.colPearls_TB203.Caption = "TB 203";
            this.colPearls_TB203.FieldName = "TB203";
            this.colPearls_TB203.Name = "colPearls_TB203";
            this.colPearls_TB203.OptionsFilter.AllowFilter = false;
            this.colPearls_TB203.Visible = true;
            this.colPearls_TB203.VisibleIndex = 98;
            // 
            // colPearls_TB204
            // 
            this.colPearls_TB204.Caption = "TB 204";
            this.colPearls_TB204.FieldName = "TB204";
            this.colPearls_TB204.Name = "colPearls_TB204";
            this.colPearls_TB204.OptionsFilter.AllowFilter = false;
            this.colPearls_TB204.Visible = true;
            this.colPearls_TB204.VisibleIndex = 99;
            // 
            // colPearls_TB205
            // 
            this.colPearls_TB205.Caption = "TB 205";
            this.colPearls_TB205.FieldName = "TB205";
            this.colPearls_TB205.Name = "colPearls_TB205";
            this.colPearls_TB205.OptionsFilter.AllowFilter = false;
            this.colPearls_TB205.Visible = true;
            this.colPearls_TB205.VisibleIndex = 100;
            // 
            // colPearls_TB206
            // 
            this.colPearls_TB206.Caption = "TB 206";
            this.colPearls_TB206.FieldName = "TB206";
            this.colPearls_TB206.Name = "colPearls_TB206";
            this.colPearls_TB206.OptionsFilter.AllowFilter = false;
            this.colPearls_TB206.Visible = true;
            this.colPearls_TB206.VisibleIndex = 101;
            // 
            // colPearls_TB207
            // 
            this.colPearls_TB207.Caption = "TB 207";
            this.colPearls_TB207.FieldName = "TB207";
            this.colPearls_TB207.Name = "colPearls_TB207";
            this.colPearls_TB207.OptionsFilter.AllowFilter = false;
            this.colPearls_TB207.Visible = true;
            this.colPearls_TB207.VisibleIndex = 102;
            // 
            // colPearls_TB208
            // 
            this.colPearls_TB208.Caption = "TB 208";
            this.colPearls_TB208.FieldName = "TB208";
            this.colPearls_TB208.Name = "colPearls_TB208";
            this.colPearls_TB208.OptionsFilter.AllowFilter = false;
            this.colPearls_TB208.Visible = true;
            this.colPearls_TB208.VisibleIndex = 103;
            // 
            // colPearls_TB209
            // 
            this.colPearls_TB209.Caption = "TB 209";
            this.colPearls_TB209.FieldName = "TB209";
            this.colPearls_TB209.Name = "colPearls_TB209";
            this.colPearls_TB209.OptionsFilter.AllowFilter = false;
            this.colPearls_TB209.Visible = true;
            this.colPearls_TB209.VisibleIndex = 104;
            // 
            // colPearls_TB300
            // 
            this.colPearls_TB300.Caption = "TB 300";
            this.colPearls_TB300.FieldName = "TB300";
            this.colPearls_TB300.Name = "colPearls_TB300";
            this.colPearls_TB300.OptionsFilter.AllowFilter = false;
            this.colPearls_TB300.Visible = true;
            this.colPearls_TB300.VisibleIndex = 105;
            // 
            // colPearls_TB301
            // 
            this.colPearls_TB301.Caption = "TB 301";
            this.colPearls_TB301.FieldName = "TB301";
            this.colPearls_TB301.Name = "colPearls_TB301";
            this.colPearls_TB301.OptionsFilter.AllowFilter = false;
            this.colPearls_TB301.Visible = true;
            this.colPearls_TB301.VisibleIndex = 106;
            // 
            // colPearls_TB302
            // 
            this.colPearls_TB302.Caption = "TB 302";
            this.colPearls_TB302.FieldName = "TB302";
            this.colPearls_TB302.Name = "colPearls_TB302";
            this.colPearls_TB302.OptionsFilter.AllowFilter = false;
            this.colPearls_TB302.Visible = true;
            this.colPearls_TB302.VisibleIndex = 107;
            // 
            // colPearls_TB303
            // 
            this.colPearls_TB303.Caption = "TB 303";
            this.colPearls_TB303.FieldName = "TB303";
            this.colPearls_TB303.Name = "colPearls_TB303";
            this.colPearls_TB303.OptionsFilter.AllowFilter = false;
            this.colPearls_TB303.Visible = true;
            this.colPearls_TB303.VisibleIndex = 108;
            // 
            // colPearls_TB304
            // 
            this.colPearls_TB304.Caption = "TB 304";
            this.colPearls_TB304.FieldName = "TB304";
            this.colPearls_TB304.Name = "colPearls_TB304";
            this.colPearls_TB304.OptionsFilter.AllowFilter = false;
            this.colPearls_TB304.Visible = true;
            this.colPearls_TB304.VisibleIndex = 109;
            // 
            // colPearls_TB305
            // 
            this.colPearls_TB305.Caption = "TB 305";
            this.colPearls_TB305.FieldName = "TB305";
            this.colPearls_TB305.Name = "colPearls_TB305";
            this.colPearls_TB305.OptionsFilter.AllowFilter = false;
            this.colPearls_TB305.Visible = true;
            this.colPearls_TB305.VisibleIndex = 110;
            // 
            // colPearls_TB306
            // 
            this.colPearls_TB306.Caption = "TB 306";
            this.colPearls_TB306.FieldName = "TB306";
            this.colPearls_TB306.Name = "colPearls_TB306";
            this.colPearls_TB306.OptionsFilter.AllowFilter = false;
            this.colPearls_TB306.Visible = true;
            this.colPearls_TB306.VisibleIndex = 111;
            // 
            // colPearls_TB307
            // 
            this.colPearls_TB307.Caption = "TB 307";
            this.colPearls_TB307.FieldName = "TB307";
            this.colPearls_TB307.Name = "colPearls_TB307";
            this.colPearls_TB307.OptionsFilter.AllowFilter = false;
            this.colPearls_TB307.Visible = true;
            this.colPearls_TB307.VisibleIndex = 112;
            // 
            // colPearls_TB308
            // 
            this.colPearls_TB308.Caption = "TB 308";
            this.colPearls_TB308.FieldName = "TB308";
            this.colPearls_TB308.Name = "colPearls_TB308";
            this.colPearls_TB308.OptionsFilter.AllowFilter = false;
            this.colPearls_TB308.Visible = true;
            this.colPearls_TB308.VisibleIndex = 113;
            // 
            // colPearls_TB309
            // 
            this.colPearls_TB309.Caption = "TB 309";
            this.colPearls_TB309.FieldName = "TB309";
            this.colPearls_TB309.Name = "colPearls_TB309";
            this.colPearls_TB309.OptionsFilter.AllowFilter = false;
            this.colPearls_TB309.Visible = true;
            this.colPearls_TB309.VisibleIndex = 114;
            // 
            // colPearls_TB400
            // 
            this.colPearls_TB400.Caption = "TB 400";
            this.colPearls_TB400.FieldName = "TB400";
            this.colPearls_TB400.Name = "colPearls_TB400";
            this.colPearls_TB400.OptionsFilter.AllowFilter = false;
            this.colPearls_TB400.Visible = true;
            this.colPearls_TB400.VisibleIndex = 115;
            // 
            // colPearls_TB401
            // 
            this.colPearls_TB401.Caption = "TB 401";
            this.colPearls_TB401.FieldName = "TB401";
            this.colPearls_TB401.Name = "colPearls_TB401";
            this.colPearls_TB401.OptionsFilter.AllowFilter = false;
            this.colPearls_TB401.Visible = true;
            this.colPearls_TB401.VisibleIndex = 116;
            // 
            // colPearls_TB402
            // 
            this.colPearls_TB402.Caption = "TB 402";
            this.colPearls_TB402.FieldName = "TB402";
            this.colPearls_TB402.Name = "colPearls_TB402";
            this.colPearls_TB402.OptionsFilter.AllowFilter = false;
            this.colPearls_TB402.Visible = true;
            this.colPearls_TB402.VisibleIndex = 117;
            // 
            // colPearls_TB403
            // 
            this.colPearls_TB403.Caption = "TB 403";
            this.colPearls_TB403.FieldName = "TB403";
            this.colPearls_TB403.Name = "colPearls_TB403";
            this.colPearls_TB403.OptionsFilter.AllowFilter = false;
            this.colPearls_TB403.Visible = true;
            this.colPearls_TB403.VisibleIndex = 118;
            // 
            // colPearls_TB404
            // 
            this.colPearls_TB404.Caption = "TB 404";
            this.colPearls_TB404.FieldName = "TB404";
            this.colPearls_TB404.Name = "colPearls_TB404";
            this.colPearls_TB404.OptionsFilter.AllowFilter = false;
            this.colPearls_TB404.Visible = true;
            this.colPearls_TB404.VisibleIndex = 119;
            // 
            // colPearls_TB405
            // 
            this.colPearls_TB405.Caption = "TB 405";
            this.colPearls_TB405.FieldName = "TB405";
            this.colPearls_TB405.Name = "colPearls_TB405";
            this.colPearls_TB405.OptionsFilter.AllowFilter = false;
            this.colPearls_TB405.Visible = true;
            this.colPearls_TB405.VisibleIndex = 120;
            // 
            // colPearls_TB406
            // 
            this.colPearls_TB406.Caption = "TB 406";
            this.colPearls_TB406.FieldName = "TB406";
            this.colPearls_TB406.Name = "colPearls_TB406";
            this.colPearls_TB406.OptionsFilter.AllowFilter = false;
            this.colPearls_TB406.Visible = true;
            this.colPearls_TB406.VisibleIndex = 121;
            // 
            // colPearls_TB407
            // 
            this.colPearls_TB407.Caption = "TB 407";
            this.colPearls_TB407.FieldName = "TB407";
            this.colPearls_TB407.Name = "colPearls_TB407";
            this.colPearls_TB407.OptionsFilter.AllowFilter = false;
            this.colPearls_TB407.Visible = true;
            this.colPearls_TB407.VisibleIndex = 122;
            // 
            // colPearls_TB408
            // 
            this.colPearls_TB408.Caption = "TB 408";
            this.colPearls_TB408.FieldName = "TB408";
            this.colPearls_TB408.Name = "colPearls_TB408";
            this.colPearls_TB408.OptionsFilter.AllowFilter = false;
            this.colPearls_TB408.Visible = true;
            this.colPearls_TB408.VisibleIndex = 123;
            // 
            // colPearls_TB409
            // 
            this.colPearls_TB409.Caption = "TB 409";
            this.colPearls_TB409.FieldName = "TB409";
            this.colPearls_TB409.Name = "colPearls_TB409";
            this.colPearls_TB409.OptionsFilter.AllowFilter = false;
            this.colPearls_TB409.Visible = true;
            this.colPearls_TB409.VisibleIndex = 124;
            // 
            // colPearls_ListPricePercent1
            // 
            this.colPearls_ListPricePercent1.Caption = "List Price Percent 1";
            this.colPearls_ListPricePercent1.FieldName = "ListPricePercent1";
            this.colPearls_ListPricePercent1.Name = "colPearls_ListPricePercent1";
            this.colPearls_ListPricePercent1.OptionsFilter.AllowFilter = false;
            this.colPearls_ListPricePercent1.Visible = true;
            this.colPearls_ListPricePercent1.VisibleIndex = 125;
            // 
            // colPearls_ListPricePercent2
            // 
            this.colPearls_ListPricePercent2.Caption = "List Price Percent 2";
            this.colPearls_ListPricePercent2.FieldName = "ListPricePercent2";
            this.colPearls_ListPricePercent2.Name = "colPearls_ListPricePercent2";
            this.colPearls_ListPricePercent2.OptionsFilter.AllowFilter = false;
            this.colPearls_ListPricePercent2.Visible = true;
            this.colPearls_ListPricePercent2.VisibleIndex = 126;
            // 
            // colPearls_ListPricePercent3
            // 
            this.colPearls_ListPricePercent3.Caption = "List Price Percent 3";
            this.colPearls_ListPricePercent3.FieldName = "ListPricePercent3";
            this.colPearls_ListPricePercent3.Name = "colPearls_ListPricePercent3";
            this.colPearls_ListPricePercent3.OptionsFilter.AllowFilter = false;
            this.colPearls_ListPricePercent3.Visible = true;
            this.colPearls_ListPricePercent3.VisibleIndex = 127;
            // 
            // colPearls_ListPricePercent4
            // 
            this.colPearls_ListPricePercent4.Caption = "List Price Percent 4";
            this.colPearls_ListPricePercent4.FieldName = "ListPricePercent4";
            this.colPearls_ListPricePercent4.Name = "colPearls_ListPricePercent4";
            this.colPearls_ListPricePercent4.OptionsFilter.AllowFilter = false;
            this.colPearls_ListPricePercent4.Visible = true;
            this.colPearls_ListPricePercent4.VisibleIndex = 128;
            // 
            // colPearls_ListPricePercent5
            // 
            this.colPearls_ListPricePercent5.Caption = "List Price Percent 5";
            this.colPearls_ListPricePercent5.FieldName = "ListPricePercent5";
            this.colPearls_ListPricePercent5.Name = "colPearls_ListPricePercent5";
            this.colPearls_ListPricePercent5.OptionsFilter.AllowFilter = false;
            this.colPearls_ListPricePercent5.Visible = true;
            this.colPearls_ListPricePercent5.VisibleIndex = 129;
            // 
            // colPearls_ItemName
            // 
            this.colPearls_ItemName.Caption = "Item Name";
            this.colPearls_ItemName.ColumnEdit = this.repositoryItem;
            this.colPearls_ItemName.FieldName = "ItemID";
            this.colPearls_ItemName.Name = "colPearls_ItemName";
            this.colPearls_ItemName.OptionsColumn.ReadOnly = true;
            this.colPearls_ItemName.OptionsFilter.AllowFilter = false;
            this.colPearls_ItemName.Visible = true;
            this.colPearls_ItemName.VisibleIndex = 130;
            // 
            // colPearls_AvgWeight
            // 
            this.colPearls_AvgWeight.Caption = "Avg Weight";
            this.colPearls_AvgWeight.FieldName = "AvgWeight";
            this.colPearls_AvgWeight.Name = "colPearls_AvgWeight";
            this.colPearls_AvgWeight.OptionsFilter.AllowFilter = false;
            this.colPearls_AvgWeight.Visible = true;
            this.colPearls_AvgWeight.VisibleIndex = 131;
            // 
            // colPearls_StoneSettingPosition
            // 
            this.colPearls_StoneSettingPosition.Caption = "Setting Position";
            this.colPearls_StoneSettingPosition.ColumnEdit = this.repositoryPearlsSettingPosition;
            this.colPearls_StoneSettingPosition.FieldName = "StoneSettingPosition";
            this.colPearls_StoneSettingPosition.Name = "colPearls_StoneSettingPosition";
            this.colPearls_StoneSettingPosition.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_ItemName2
            // 
            this.colPearls_ItemName2.Caption = "Item Name2";
            this.colPearls_ItemName2.FieldName = "ItemName2";
            this.colPearls_ItemName2.Name = "colPearls_ItemName2";
            this.colPearls_ItemName2.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_ItemDescription
            // 
            this.colPearls_ItemDescription.Caption = "Item Description";
            this.colPearls_ItemDescription.FieldName = "ItemDescription";
            this.colPearls_ItemDescription.Name = "colPearls_ItemDescription";
            this.colPearls_ItemDescription.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_AccountTB100ID
            // 
            this.colPearls_AccountTB100ID.Caption = "Account TB100";
            this.colPearls_AccountTB100ID.ColumnEdit = this.repositoryAccountTB100IDPearls;
            this.colPearls_AccountTB100ID.CustomizationCaption = "Account TB100";
            this.colPearls_AccountTB100ID.FieldName = "AccountTB100ID";
            this.colPearls_AccountTB100ID.Name = "colPearls_AccountTB100ID";
            this.colPearls_AccountTB100ID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_CustomerAccountID
            // 
            this.colPearls_CustomerAccountID.Caption = "Customer Account";
            this.colPearls_CustomerAccountID.ColumnEdit = this.repositoryCustomerAccountIDPearls;
            this.colPearls_CustomerAccountID.CustomizationCaption = "Customer Account";
            this.colPearls_CustomerAccountID.FieldName = "CustomerAccountID";
            this.colPearls_CustomerAccountID.Name = "colPearls_CustomerAccountID";
            this.colPearls_CustomerAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_SalePriceListID
            // 
            this.colPearls_SalePriceListID.Caption = "Sale Price List";
            this.colPearls_SalePriceListID.ColumnEdit = this.repositorySalePriceListIDPearls;
            this.colPearls_SalePriceListID.CustomizationCaption = "Sale Price List";
            this.colPearls_SalePriceListID.FieldName = "SalePriceListID";
            this.colPearls_SalePriceListID.Name = "colPearls_SalePriceListID";
            this.colPearls_SalePriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_SaleCategoryID
            // 
            this.colPearls_SaleCategoryID.Caption = "Sale Category";
            this.colPearls_SaleCategoryID.ColumnEdit = this.repositorySaleCategoryIDPearls;
            this.colPearls_SaleCategoryID.CustomizationCaption = "Sale Category";
            this.colPearls_SaleCategoryID.FieldName = "SaleCategoryID";
            this.colPearls_SaleCategoryID.Name = "colPearls_SaleCategoryID";
            this.colPearls_SaleCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_SaleSubCategoryID
            // 
            this.colPearls_SaleSubCategoryID.Caption = "Sale Sub Category";
            this.colPearls_SaleSubCategoryID.ColumnEdit = this.repositorySaleSubCategoryIDPearls;
            this.colPearls_SaleSubCategoryID.CustomizationCaption = "Sale Sub Category";
            this.colPearls_SaleSubCategoryID.FieldName = "SaleSubCategoryID";
            this.colPearls_SaleSubCategoryID.Name = "colPearls_SaleSubCategoryID";
            this.colPearls_SaleSubCategoryID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_ProtectPriceList
            // 
            this.colPearls_ProtectPriceList.Caption = "Protect PriceList";
            this.colPearls_ProtectPriceList.ColumnEdit = this.repositoryProtectPriceListPearls;
            this.colPearls_ProtectPriceList.CustomizationCaption = "Protect PriceList";
            this.colPearls_ProtectPriceList.FieldName = "ProtectPriceList";
            this.colPearls_ProtectPriceList.Name = "colPearls_ProtectPriceList";
            this.colPearls_ProtectPriceList.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_ProtectSalePriceList
            // 
            this.colPearls_ProtectSalePriceList.Caption = "Protect Sale PriceList";
            this.colPearls_ProtectSalePriceList.ColumnEdit = this.repositoryProtectSalePriceListPearls;
            this.colPearls_ProtectSalePriceList.CustomizationCaption = "Protect Sale PriceList";
            this.colPearls_ProtectSalePriceList.FieldName = "ProtectSalePriceList";
            this.colPearls_ProtectSalePriceList.Name = "colPearls_ProtectSalePriceList";
            this.colPearls_ProtectSalePriceList.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_CalculateSaleByCost
            // 
            this.colPearls_CalculateSaleByCost.Caption = "Calculate Sale By Cost";
            this.colPearls_CalculateSaleByCost.ColumnEdit = this.repositoryCalculateSaleByCostPearls;
            this.colPearls_CalculateSaleByCost.CustomizationCaption = "Calculate Sale By Cost";
            this.colPearls_CalculateSaleByCost.FieldName = "CalculateSaleByCost";
            this.colPearls_CalculateSaleByCost.Name = "colPearls_CalculateSaleByCost";
            this.colPearls_CalculateSaleByCost.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_MarginPercent
            // 
            this.colPearls_MarginPercent.Caption = "Margin Percent";
            this.colPearls_MarginPercent.CustomizationCaption = "Margin Percent";
            this.colPearls_MarginPercent.FieldName = "MarginPercent";
            this.colPearls_MarginPercent.Name = "colPearls_MarginPercent";
            this.colPearls_MarginPercent.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_HandlingVendorAccountID
            // 
            this.colPearls_HandlingVendorAccountID.Caption = "Handling Vendor Account";
            this.colPearls_HandlingVendorAccountID.ColumnEdit = this.repositoryHandlingVendorAccountIDPearls;
            this.colPearls_HandlingVendorAccountID.CustomizationCaption = "Handling Vendor Account";
            this.colPearls_HandlingVendorAccountID.FieldName = "HandlingVendorAccountID";
            this.colPearls_HandlingVendorAccountID.Name = "colPearls_HandlingVendorAccountID";
            this.colPearls_HandlingVendorAccountID.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_HandlingVendorPercent
            // 
            this.colPearls_HandlingVendorPercent.Caption = "Handling Vendor Percent";
            this.colPearls_HandlingVendorPercent.CustomizationCaption = "Handling Vendor Percent";
            this.colPearls_HandlingVendorPercent.FieldName = "HandlingVendorPercent";
            this.colPearls_HandlingVendorPercent.Name = "colPearls_HandlingVendorPercent";
            this.colPearls_HandlingVendorPercent.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_DutyPercent
            // 
            this.colPearls_DutyPercent.Caption = "Duty Percent";
            this.colPearls_DutyPercent.CustomizationCaption = "Duty Percent";
            this.colPearls_DutyPercent.FieldName = "DutyPercent";
            this.colPearls_DutyPercent.Name = "colPearls_DutyPercent";
            this.colPearls_DutyPercent.OptionsFilter.AllowFilter = false;
            // 
            // colPearls_SaleDutyPercent
            // 
            this.colPearls_SaleDutyPercent.Caption = "Sale Duty %";
            this.colPearls_SaleDutyPercent.FieldName = "SaleDutyPercent";
            this.colPearls_SaleDutyPercent.Name = "colPearls_SaleDutyPercent";
            this.colPearls_SaleDutyPercent.OptionsFilter.AllowFilter = false;
            this.colPearls_SaleDutyPercent.Visible = true;
            this.colPearls_SaleDutyPercent.VisibleIndex = 133;
            // 
            // colPearls_ParentItemID
            // 
            this.colPearls_ParentItemID.Caption = "Parent Item";
            this.colPearls_ParentItemID.FieldName = "ParentItemName";
            this.colPearls_ParentItemID.Name = "colPearls_ParentItemID";
            this.colPearls_ParentItemID.OptionsFilter.AllowFilter = false;
            this.colPearls_ParentItemID.Visible = true;
            this.colPearls_ParentItemID.VisibleIndex = 134;
            // 
            // colPearls_SupplyMode
            // 
            this.colPearls_SupplyMode.Caption = "Supply Mode";
            this.colPearls_SupplyMode.ColumnEdit = this.repositoryPearlsSupplyMode;
            this.colPearls_SupplyMode.FieldName = "SupplyMode";
            this.colPearls_SupplyMode.Name = "colPearls_SupplyMode";
            this.colPearls_SupplyMode.OptionsFilter.AllowFilter = false;
            // 
            // colPearl_AlloyID
            // 
            this.colPearl_AlloyID.Caption = "Alloy ID";
            this.colPearl_AlloyID.ColumnEdit = this.repositoryPearlAlloy;
            this.colPearl_AlloyID.FieldName = "AlloyID";
            this.colPearl_AlloyID.Name = "colPearl_AlloyID";
            this.colPearl_AlloyID.OptionsFilter.AllowFilter = false;
            // 
            // viewDIAMOND
            // 
            this.viewDIAMOND.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gold;
            this.viewDIAMOND.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewDIAMOND.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.viewDIAMOND.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewDIAMOND.Appearance.FocusedRow.Options.UseFont = true;
            this.viewDIAMOND.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewDIAMOND.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewDIAMOND.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewDIAMOND.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewDIAMOND.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewDIAMOND.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gold;
            this.viewDIAMOND.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.viewDIAMOND.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewDIAMOND.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewDIAMOND.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gold;
            this.viewDIAMOND.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDiamond_IsPrint,
            this.colDiamond_IsCalculatedInPricing,
            this.colDiamond_ItemID,
            this.colDiamond_SetPartID,
            this.colDiamond_ItemName,
            this.colDiamond_ComponentTypeID,
            this.colDiamond_ShapeID,
            this.colDiamond_SizeIDFrom,
            this.colDiamond_SizeIDTo,
            this.colDiamond_ColorIDFrom,
            this.colDiamond_ColorIDTo,
            this.colDiamond_ClarityIDFrom,
            this.colDiamond_ClarityIDTo,
            this.colDiamond_QualityID,
            this.colDiamond_Color1ID,
            this.colDiamond_Multiplier,
            this.colDiamond_Quantity,
            this.colDiamond_Weight,
            this.colDiamond_WeightOrQuantity,
            this.colDiamond_UnitCost,
            this.colDiamond_UnitPrice,
            this.colDiamond_TotalCost,
            this.colDiamond_TotalPrice,
            this.colDiamond_AdditionalPercent,
            this.colDiamond_ProfitPercent,
            this.colDiamond_ListPrice,
            this.colDiamond_Reference,
            this.colDiamond_Protected,
            this.colDiamond_ProfitAmount,
            this.colDiamond_ListCostPercent,
            this.colDiamond_ListSalePercent,
            this.colDiamond_PriceListID,
            this.colDiamond_StoneSettingPosition,
            this.colDiamond_Measurments1,
            this.colDiamond_Measurments2,
            this.colDiamond_Measurments3,
            this.colDiamond_SettingAccountID,
            this.colDiamond_SettingID,
            this.colDiamond_SettingUnitCost,
            this.colDiamond_SettingUnitPrice,
            this.colDiamond_SettingTotalCost,
            this.colDiamond_SettingTotalPrice,
            this.colDiamond_SettingProfitPercent,
            this.colDiamond_SettingUsePriceList,
            this.colDiamond_ItemTypeName,
            this.colDiamond_SettingMethod,
            this.colDiamond_ItemName2,
            this.colDiamond_TB100ID,
            this.colDiamond_TB101ID,
            this.colDiamond_TB102ID,
            this.colDiamond_TB103ID,
            this.colDiamond_TB104ID,
            this.colDiamond_TB105ID,
            this.colDiamond_TB106ID,
            this.colDiamond_TB107ID,
            this.colDiamond_TB108ID,
            this.colDiamond_TB109ID,
            this.colDiamond_TB110ID,
            this.colDiamond_TB111ID,
            this.colDiamond_TB112ID,
            this.colDiamond_TB113ID,
            this.colDiamond_TB114ID,
            this.colDiamond_TB115ID,
            this.colDiamond_TB116ID,
            this.colDiamond_TB117ID,
            this.colDiamond_TB118ID,
            this.colDiamond_TB119ID,
            this.colDiamond_TB200,
            this.colDiamond_TB201,
            this.colDiamond_TB202,
            this.colDiamond_TB203,
            this.colDiamond_TB204,
            this.colDiamond_TB205,
            this.colDiamond_TB206,
            this.colDiamond_TB207,
            this.colDiamond_TB208,
            this.colDiamond_TB209,
            this.colDiamond_TB300,
            this.colDiamond_TB301,
            this.colDiamond_TB302,
            this.colDiamond_TB303,
            this.colDiamond_TB304,
            this.colDiamond_TB305,
            this.colDiamond_TB306,
            this.colDiamond_TB307,
            this.colDiamond_TB308,
            this.colDiamond_TB309,
            this.colDiamond_TB400,
            this.colDiamond_TB401,
            this.colDiamond_TB402,
            this.colDiamond_TB403,
            this.colDiamond_TB404,
            this.colDiamond_TB405,
            this.colDiamond_TB406,
            this.colDiamond_TB407,
            this.colDiamond_TB408,
            this.colDiamond_TB409,
            this.colDiamond_ComponentID,
            this.colDiamond_LabAccountID,
            this.colDiamond_CertificateNo,
            this.colDiamond_ItemDescription,
            this.colDiamond_CustomerAccountID,
            this.colDiamond_SalePriceListID,
            this.colDiamond_SaleCategoryID,
            this.colDiamond_SaleSubCategoryID,
            this.colDiamond_ProtectPriceList,
            this.colDiamond_ProtectSalePriceList,
            this.colDiamond_CalculateSaleByCost,
            this.colDiamond_MarginPercent,
            this.colDiamond_HandlingVendorAccountID,
            this.colDiamond_HandlingVendorPercent,
            this.colDiamond_DutyPercent,
            this.colDiamond_Millimeter,
            this.colDiamond_SieveID,
            this.colDiamond_RelatedComponentID,
            this.colDiamond_AccountTB100ID,
            this.colDiamond_SaleDutyPercent,
            this.colDiamond_ParentItemID,
            this.colDiamond_AvgWeight,
            this.colDiamond_OriginalUnitCost,
            this.colBaseCostCostPercent,
            this.colDaimond_SupplyMode});
            this.viewDIAMOND.GridControl = this.grdComponents;
            this.viewDIAMOND.Name = "viewDIAMOND";
            this.viewDIAMOND.OptionsBehavior.Editable = false;
            this.viewDIAMOND.OptionsNavigation.AutoFocusNewRow = true;
            this.viewDIAMOND.OptionsView.ColumnAutoWidth = false;
            this.viewDIAMOND.OptionsView.EnableAppearanceEvenRow = true;
            this.viewDIAMOND.OptionsView.EnableAppearanceOddRow = true;
            this.viewDIAMOND.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewDIAMOND.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.viewDIAMOND.OptionsView.ShowFooter = true;
            this.viewDIAMOND.OptionsView.ShowGroupPanel = false;
            // 
            // colDiamond_IsPrint
            // 
            this.colDiamond_IsPrint.Caption = "Is Print";
            this.colDiamond_IsPrint.ColumnEdit = this.repositoryIsPrint;
            this.colDiamond_IsPrint.FieldName = "IsPrint";
            this.colDiamond_IsPrint.Name = "colDiamond_IsPrint";
            this.colDiamond_IsPrint.OptionsFilter.AllowFilter = false;
            this.colDiamond_IsPrint.Visible = true;
            this.colDiamond_IsPrint.VisibleIndex = 0;
            // 
            // colDiamond_IsCalculatedInPricing
            // 
            this.colDiamond_IsCalculatedInPricing.Caption = "In Pricing";
            this.colDiamond_IsCalculatedInPricing.ColumnEdit = this.repositoryIsCalculatedInPricing;
            this.colDiamond_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colDiamond_IsCalculatedInPricing.Name = "colDiamond_IsCalculatedInPricing";
            this.colDiamond_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colDiamond_IsCalculatedInPricing.Visible = true;
            this.colDiamond_IsCalculatedInPricing.VisibleIndex = 1;
            // 
            // colDiamond_ItemID
            // 
            this.colDiamond_ItemID.Caption = "Item ID";
            this.colDiamond_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colDiamond_ItemID.FieldName = "ItemID";
            this.colDiamond_ItemID.Name = "colDiamond_ItemID";
            this.colDiamond_ItemID.OptionsFilter.AllowFilter = false;
            this.colDiamond_ItemID.Visible = true;
            this.colDiamond_ItemID.VisibleIndex = 2;
            // 
            // colDiamond_SetPartID
            // 
            this.colDiamond_SetPartID.Caption = "Set Part";
            this.colDiamond_SetPartID.ColumnEdit = this.repositorySetPartIdNameLookUpEditEx;
            this.colDiamond_SetPartID.FieldName = "SetPartID";
            this.colDiamond_SetPartID.Name = "colDiamond_SetPartID";
            this.colDiamond_SetPartID.OptionsFilter.AllowFilter = false;
            this.colDiamond_SetPartID.Visible = true;
            this.colDiamond_SetPartID.VisibleIndex = 78;
            // 
            // colDiamond_ItemName
            // 
            this.colDiamond_ItemName.Caption = "Item Name";
            this.colDiamond_ItemName.ColumnEdit = this.repositoryItem;
            this.colDiamond_ItemName.FieldName = "ItemID";
            this.colDiamond_ItemName.Name = "colDiamond_ItemName";
            this.colDiamond_ItemName.OptionsFilter.AllowFilter = false;
            this.colDiamond_ItemName.Visible = true;
            this.colDiamond_ItemName.VisibleIndex = 3;
            // 
            // colDiamond_ComponentTypeID
            // 
            this.colDiamond_ComponentTypeID.Caption = "Component Type";
            this.colDiamond_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colDiamond_ComponentTypeID.Name = "colDiamond_ComponentTypeID";
            this.colDiamond_ComponentTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_ShapeID
            // 
            this.colDiamond_ShapeID.Caption = "Shape";
            this.colDiamond_ShapeID.FieldName = "ShapeID";
            this.colDiamond_ShapeID.Name = "colDiamond_ShapeID";
            this.colDiamond_ShapeID.OptionsFilter.AllowFilter = false;
            this.colDiamond_ShapeID.Visible = true;
            this.colDiamond_ShapeID.VisibleIndex = 4;
            // 
            // colDiamond_SizeIDFrom
            // 
            this.colDiamond_SizeIDFrom.Caption = "From Size";
            this.colDiamond_SizeIDFrom.FieldName = "SizeIDFrom";
            this.colDiamond_SizeIDFrom.Name = "colDiamond_SizeIDFrom";
            this.colDiamond_SizeIDFrom.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_SizeIDTo
            // 
            this.colDiamond_SizeIDTo.Caption = "To Size";
            this.colDiamond_SizeIDTo.FieldName = "SizeIDTo";
            this.colDiamond_SizeIDTo.Name = "colDiamond_SizeIDTo";
            this.colDiamond_SizeIDTo.OptionsFilter.AllowFilter = false;
            this.colDiamond_SizeIDTo.Visible = true;
            this.colDiamond_SizeIDTo.VisibleIndex = 5;
            // 
            // colDiamond_ColorIDFrom
            // 
            this.colDiamond_ColorIDFrom.Caption = "From Color";
            this.colDiamond_ColorIDFrom.FieldName = "ColorIDFrom";
            this.colDiamond_ColorIDFrom.Name = "colDiamond_ColorIDFrom";
            this.colDiamond_ColorIDFrom.OptionsFilter.AllowFilter = false;
            this.colDiamond_ColorIDFrom.Visible = true;
            this.colDiamond_ColorIDFrom.VisibleIndex = 6;
            // 
            // colDiamond_ColorIDTo
            // 
            this.colDiamond_ColorIDTo.Caption = "To Color";
            this.colDiamond_ColorIDTo.FieldName = "ColorIDTo";
            this.colDiamond_ColorIDTo.Name = "colDiamond_ColorIDTo";
            this.colDiamond_ColorIDTo.OptionsFilter.AllowFilter = false;
            this.colDiamond_ColorIDTo.Visible = true;
            this.colDiamond_ColorIDTo.VisibleIndex = 7;
            // 
            // colDiamond_ClarityIDFrom
            // 
            this.colDiamond_ClarityIDFrom.Caption = "From Clar.";
            this.colDiamond_ClarityIDFrom.FieldName = "ClarityIDFrom";
            this.colDiamond_ClarityIDFrom.Name = "colDiamond_ClarityIDFrom";
            this.colDiamond_ClarityIDFrom.OptionsFilter.AllowFilter = false;
            this.colDiamond_ClarityIDFrom.Visible = true;
            this.colDiamond_ClarityIDFrom.VisibleIndex = 8;
            // 
            // colDiamond_ClarityIDTo
            // 
            this.colDiamond_ClarityIDTo.Caption = "To Clar.";
            this.colDiamond_ClarityIDTo.FieldName = "ClarityIDTo";
            this.colDiamond_ClarityIDTo.Name = "colDiamond_ClarityIDTo";
            this.colDiamond_ClarityIDTo.OptionsFilter.AllowFilter = false;
            this.colDiamond_ClarityIDTo.Visible = true;
            this.colDiamond_ClarityIDTo.VisibleIndex = 9;
            // 
            // colDiamond_QualityID
            // 
            this.colDiamond_QualityID.Caption = "Quality";
            this.colDiamond_QualityID.FieldName = "QualityID";
            this.colDiamond_QualityID.Name = "colDiamond_QualityID";
            this.colDiamond_QualityID.OptionsFilter.AllowFilter = false;
            this.colDiamond_QualityID.Visible = true;
            this.colDiamond_QualityID.VisibleIndex = 10;
            // 
            // colDiamond_Color1ID
            // 
            this.colDiamond_Color1ID.Caption = "Color1";
            this.colDiamond_Color1ID.FieldName = "Color1ID";
            this.colDiamond_Color1ID.Name = "colDiamond_Color1ID";
            this.colDiamond_Color1ID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_Multiplier
            // 
            this.colDiamond_Multiplier.Caption = "#";
            this.colDiamond_Multiplier.FieldName = "Multiplier";
            this.colDiamond_Multiplier.Name = "colDiamond_Multiplier";
            this.colDiamond_Multiplier.OptionsFilter.AllowFilter = false;
            this.colDiamond_Multiplier.Visible = true;
            this.colDiamond_Multiplier.VisibleIndex = 11;
            // 
            // colDiamond_Quantity
            // 
            this.colDiamond_Quantity.Caption = "Quantity";
            this.colDiamond_Quantity.FieldName = "Quantity";
            this.colDiamond_Quantity.Name = "colDiamond_Quantity";
            this.colDiamond_Quantity.OptionsFilter.AllowFilter = false;
            this.colDiamond_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDiamond_Quantity.Visible = true;
            this.colDiamond_Quantity.VisibleIndex = 12;
            // 
            // colDiamond_Weight
            // 
            this.colDiamond_Weight.Caption = "Weight";
            this.colDiamond_Weight.FieldName = "Weight";
            this.colDiamond_Weight.Name = "colDiamond_Weight";
            this.colDiamond_Weight.OptionsFilter.AllowFilter = false;
            this.colDiamond_Weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDiamond_Weight.Visible = true;
            this.colDiamond_Weight.VisibleIndex = 13;
            // 
            // colDiamond_WeightOrQuantity
            // 
            this.colDiamond_WeightOrQuantity.Caption = "UOM";
            this.colDiamond_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colDiamond_WeightOrQuantity.Name = "colDiamond_WeightOrQuantity";
            this.colDiamond_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colDiamond_WeightOrQuantity.Visible = true;
            this.colDiamond_WeightOrQuantity.VisibleIndex = 14;
            // 
            // colDiamond_UnitCost
            // 
            this.colDiamond_UnitCost.Caption = "Unit Cost";
            this.colDiamond_UnitCost.FieldName = "UnitCost";
            this.colDiamond_UnitCost.Name = "colDiamond_UnitCost";
            this.colDiamond_UnitCost.OptionsFilter.AllowFilter = false;
            this.colDiamond_UnitCost.Visible = true;
            this.colDiamond_UnitCost.VisibleIndex = 15;
            // 
            // colDiamond_UnitPrice
            // 
            this.colDiamond_UnitPrice.Caption = "Unit Price";
            this.colDiamond_UnitPrice.FieldName = "UnitPrice";
            this.colDiamond_UnitPrice.Name = "colDiamond_UnitPrice";
            this.colDiamond_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colDiamond_UnitPrice.Visible = true;
            this.colDiamond_UnitPrice.VisibleIndex = 16;
            // 
            // colDiamond_TotalCost
            // 
            this.colDiamond_TotalCost.Caption = "Total Cost";
            this.colDiamond_TotalCost.FieldName = "TotalCost";
            this.colDiamond_TotalCost.Name = "colDiamond_TotalCost";
            this.colDiamond_TotalCost.OptionsFilter.AllowFilter = false;
            this.colDiamond_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDiamond_TotalCost.Visible = true;
            this.colDiamond_TotalCost.VisibleIndex = 17;
            // 
            // colDiamond_TotalPrice
            // 
            this.colDiamond_TotalPrice.Caption = "Total Price";
            this.colDiamond_TotalPrice.FieldName = "TotalPrice";
            this.colDiamond_TotalPrice.Name = "colDiamond_TotalPrice";
            this.colDiamond_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colDiamond_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDiamond_TotalPrice.Visible = true;
            this.colDiamond_TotalPrice.VisibleIndex = 18;
            // 
            // colDiamond_AdditionalPercent
            // 
            this.colDiamond_AdditionalPercent.Caption = "Add. %";
            this.colDiamond_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colDiamond_AdditionalPercent.Name = "colDiamond_AdditionalPercent";
            this.colDiamond_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colDiamond_AdditionalPercent.Visible = true;
            this.colDiamond_AdditionalPercent.VisibleIndex = 19;
            // 
            // colDiamond_ProfitPercent
            // 
            this.colDiamond_ProfitPercent.Caption = "Profit %";
            this.colDiamond_ProfitPercent.FieldName = "ProfitPercent";
            this.colDiamond_ProfitPercent.Name = "colDiamond_ProfitPercent";
            this.colDiamond_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colDiamond_ProfitPercent.Visible = true;
            this.colDiamond_ProfitPercent.VisibleIndex = 20;
            // 
            // colDiamond_ListPrice
            // 
            this.colDiamond_ListPrice.Caption = "List Price";
            this.colDiamond_ListPrice.FieldName = "ListPrice";
            this.colDiamond_ListPrice.Name = "colDiamond_ListPrice";
            this.colDiamond_ListPrice.OptionsFilter.AllowFilter = false;
            this.colDiamond_ListPrice.Visible = true;
            this.colDiamond_ListPrice.VisibleIndex = 21;
            // 
            // colDiamond_Reference
            // 
            this.colDiamond_Reference.Caption = "Ref.";
            this.colDiamond_Reference.FieldName = "Reference";
            this.colDiamond_Reference.Name = "colDiamond_Reference";
            this.colDiamond_Reference.OptionsFilter.AllowFilter = false;
            this.colDiamond_Reference.Visible = true;
            this.colDiamond_Reference.VisibleIndex = 22;
            // 
            // colDiamond_Protected
            // 
            this.colDiamond_Protected.Caption = "Protect";
            this.colDiamond_Protected.FieldName = "Protected";
            this.colDiamond_Protected.Name = "colDiamond_Protected";
            this.colDiamond_Protected.OptionsFilter.AllowFilter = false;
            this.colDiamond_Protected.Visible = true;
            this.colDiamond_Protected.VisibleIndex = 23;
            // 
            // colDiamond_ProfitAmount
            // 
            this.colDiamond_ProfitAmount.Caption = "Add. Amount";
            this.colDiamond_ProfitAmount.FieldName = "ProfitAmount";
            this.colDiamond_ProfitAmount.Name = "colDiamond_ProfitAmount";
            this.colDiamond_ProfitAmount.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_ListCostPercent
            // 
            this.colDiamond_ListCostPercent.Caption = "List Cost %";
            this.colDiamond_ListCostPercent.FieldName = "ListCostPercent";
            this.colDiamond_ListCostPercent.Name = "colDiamond_ListCostPercent";
            this.colDiamond_ListCostPercent.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_ListSalePercent
            // 
            this.colDiamond_ListSalePercent.Caption = "List Sale %";
            this.colDiamond_ListSalePercent.FieldName = "ListSalePercent";
            this.colDiamond_ListSalePercent.Name = "colDiamond_ListSalePercent";
            this.colDiamond_ListSalePercent.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_PriceListID
            // 
            this.colDiamond_PriceListID.Caption = "Price List";
            this.colDiamond_PriceListID.FieldName = "PriceListID";
            this.colDiamond_PriceListID.Name = "colDiamond_PriceListID";
            this.colDiamond_PriceListID.OptionsFilter.AllowFilter = false;
            // 
            // colDiamond_StoneSettingPosition
            // 
            this.colDiamond_StoneSettingPosition.Caption = "Setting Position";
            this.colDiamond_StoneSettingPosition.FieldName = "StoneSettingPosition";
            this.colDiamond_StoneSettingPosition.Name = "colDiamond_StoneSettingPosition";
            this.colDiamond_StoneSettingPosition.OptionsFilter.AllowFilter = false;
            this.colDiamond_StoneSettingPosition.Visible = true;
            this.colDiamond_StoneSettingPosition.VisibleIndex = 24;
            // 
            // colDiamond_Measurments1
            // 
            this.colDiamond_Measurments1.Caption = "M1";
            this.colDiamond_Measurments1.DisplayFormat.FormatString = "n2";
            this.colDiamond_Measurments1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiamond_Measurments1.FieldName = "Measurments1";
            this.colDiamond_Measurments1.Name = "colDiamond_Measurments1";
            this.colDiamond_Measurments1.OptionsFilter.AllowFilter = false;
            this.colDiamond_Measurments1.Visible = true;
            this.colDiamond_Measurments1.VisibleIndex = 25;
            // 
            // colDiamond_Measurments2
            // 
            this.colDiamond_Measurments2.Caption = "M2";
            this.colDiamond_Measurments2.DisplayFormat.FormatString = "n2";
            this.colDiamond_Measurments2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiamond_Measurments2.FieldName = "Measurments2";
            this.colDiamond_Measurments2.Name = "colDiamond_Measurments2";
            this.colDiamond_Measurments2.OptionsFilter.AllowFilter = false;
            this.colDiamond_Measurments2.Visible = true;
            this.colDiamond_Measurments2.VisibleIndex = 26;
            // 
            // colDiamond_Measurments3
            // 
            this.colDiamond_Measurments3.Caption = "M3";
            this.colDiamond_Measurments3.DisplayFormat.FormatString = "n2";
            this.colDiamond_Measurments3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiamond_Measurments3.FieldName = "Measurments3";
            this.colDiamond_Measurments3.Name = "colDiamond_Measurments3";
            this.colDiamond_Measurments3.OptionsFilter.AllowFilter = false;
            this.colDiamond_Measurments3.Visible = true;
            this.colDiamond_Measurments3.VisibleIndex = 27;
            // 
            // colDiamond_SettingAccountID
            // 
            this.colDiamond_SettingAccountID.Caption = "Setting Account";
            this.colDiamond_SettingAccountID.FieldName = "SettingAccountID";
            this.colDiamond_SettingAccountID.Name = "colDiamond_SettingAccountID";
            this.colDiamond_SettingAccountID.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingAccountID.Visible = true;
            this.colDiamond_SettingAccountID.VisibleIndex = 28;
            // 
            // colDiamond_SettingID
            // 
            this.colDiamond_SettingID.Caption = "Setting";
            this.colDiamond_SettingID.FieldName = "SettingID";
            this.colDiamond_SettingID.Name = "colDiamond_SettingID";
            this.colDiamond_SettingID.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingID.Visible = true;
            this.colDiamond_SettingID.VisibleIndex = 29;
            // 
            // colDiamond_SettingUnitCost
            // 
            this.colDiamond_SettingUnitCost.Caption = "Setting Unit Cost";
            this.colDiamond_SettingUnitCost.FieldName = "SettingUnitCost";
            this.colDiamond_SettingUnitCost.Name = "colDiamond_SettingUnitCost";
            this.colDiamond_SettingUnitCost.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingUnitCost.Visible = true;
            this.colDiamond_SettingUnitCost.VisibleIndex = 30;
            // 
            // colDiamond_SettingUnitPrice
            // 
            this.colDiamond_SettingUnitPrice.Caption = "Setting Unit Price";
            this.colDiamond_SettingUnitPrice.FieldName = "SettingUnitPrice";
            this.colDiamond_SettingUnitPrice.Name = "colDiamond_SettingUnitPrice";
            this.colDiamond_SettingUnitPrice.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingUnitPrice.Visible = true;
            this.colDiamond_SettingUnitPrice.VisibleIndex = 31;
            // 
            // colDiamond_SettingTotalCost
            // 
            this.colDiamond_SettingTotalCost.Caption = "Setting Total Cost";
            this.colDiamond_SettingTotalCost.FieldName = "SettingTotalCost";
            this.colDiamond_SettingTotalCost.Name = "colDiamond_SettingTotalCost";
            this.colDiamond_SettingTotalCost.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDiamond_SettingTotalCost.Visible = true;
            this.colDiamond_SettingTotalCost.VisibleIndex = 32;
            // 
            // colDiamond_SettingTotalPrice
            // 
            this.colDiamond_SettingTotalPrice.Caption = "Setting Total Price";
            this.colDiamond_SettingTotalPrice.FieldName = "SettingTotalPrice";
            this.colDiamond_SettingTotalPrice.Name = "colDiamond_SettingTotalPrice";
            this.colDiamond_SettingTotalPrice.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDiamond_SettingTotalPrice.Visible = true;
            this.colDiamond_SettingTotalPrice.VisibleIndex = 33;
            // 
            // colDiamond_SettingProfitPercent
            // 
            this.colDiamond_SettingProfitPercent.Caption = "Setting Profit %";
            this.colDiamond_SettingProfitPercent.FieldName = "SettingProfitPercent";
            this.colDiamond_SettingProfitPercent.Name = "colDiamond_SettingProfitPercent";
            this.colDiamond_SettingProfitPercent.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingProfitPercent.Visible = true;
            this.colDiamond_SettingProfitPercent.VisibleIndex = 34;
            // 
            // colDiamond_SettingUsePriceList
            // 
            this.colDiamond_SettingUsePriceList.Caption = "Setting Use Price List";
            this.colDiamond_SettingUsePriceList.FieldName = "SettingUsePriceList";
            this.colDiamond_SettingUsePriceList.Name = "colDiamond_SettingUsePriceList";
            this.colDiamond_SettingUsePriceList.OptionsFilter.AllowFilter = false;
            this.colDiamond_SettingUsePriceList.Visible = true;
            this.colDiamond_SettingUsePriceList.VisibleIndex = 35;
            // 
            // colDiamond_ItemTypeName
            // 
            this.colDiamond_ItemTypeName.Caption = "Item Type";
            this.colDiamond_ItemTypeName.FieldName = "ItemTypeName";
            this.colDiamond_ItemTypeName.Name = "colDiamond_ItemTypeName";
            this.colDiamond_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colDiamond_ItemTypeName.Visible = true;
            this.colDiamond_ItemTypeName.VisibleIndex = 36;
            // 
            // colDiamond_SettingMethod
            // 
            this.colDiamond_SettingMethod.Caption = "Setting Method";
            this.colDiamond_SettingMethod.ColumnEdit = this.repositorySettingMethod;
            this.colDiamond_SettingMethod.FieldName = "SettingMethod";
        }
    }
}
