using DevExpress.XtraEditors;

namespace HeavyForm
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart7()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // grdComponents
            // 
            this.grdComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryAlloyType,
            this.repositoryAccount,
            this.repositoryProcess,
            this.repositoryWeightOrQuantity,
            this.repositoryItemLookUpEdit_METAL,
            this.repositoryItemLookUpEdit_DIAMOND,
            this.repositoryItemLookUpEdit_COLORED,
            this.repositoryItemLookUpEdit_SEMIMOUNT,
            this.repositoryItemLookUpEdit_FINDING,
            this.repositoryItemLookUpEdit_OTHER,
            this.repositoryMetalPartType,
            this.repositoryShape,
            this.repositorySize,
            this.repositoryColor,
            this.repositoryClarity,
            this.repositoryQuality,
            this.repositoryItemBaseType,
            this.repositoryIsCalculatedInPricing,
            this.repositoryIsPrint,
            this.repositoryItem,
            this.repositoryTB101,
            this.repositoryTB111,
            this.repositoryMiligrain,
            this.repositoryMiligrain2,
            this.repositoryRhodium,
            this.repositoryRhodium2,
            this.repositoryTB102,
            this.repositoryTB103,
            this.repositoryTB104,
            this.repositoryTB105,
            this.repositoryTB106,
            this.repositoryTB107,
            this.repositoryTB108,
            this.repositoryTB109,
            this.repositoryTB100,
            this.repositoryTB112,
            this.repositoryTB113,
            this.repositoryTB114,
            this.repositoryTB115,
            this.repositoryTB116,
            this.repositoryTB117,
            this.repositoryTB118,
            this.repositoryTB119,
            this.repositoryTB110,
            this.repositoryGemOriginID,
            this.repositoryGemTypeID,
            this.repositorySetting,
            this.repositorySettingMethod,
            this.repositoryStoneSettingPosition,
            this.repositoryItemUnitOfWeights,
            this.repositoryItemCategories,
            this.repositoryItemSubCategories,
            this.repositoryItemHyperLinkItemID,
            this.repositoryItemIdNameLookUpMetal7,
            this.repositoryItemIdNameUnitsOfWeight,
            this.repositoryLab,
            this.repositoryItemTB100,
            this.repositoryItemTB101,
            this.repositoryItemTB102,
            this.repositoryItemTB103,
            this.repositoryItemTB104,
            this.repositoryItemTB105,
            this.repositoryItemTB106,
            this.repositoryItemTB107,
            this.repositoryItemTB108,
            this.repositoryItemTB109,
            this.repositoryItemTB110,
            this.repositoryItemTB111,
            this.repositoryItemTB112,
            this.repositoryItemTB113,
            this.repositoryItemTB114,
            this.repositoryItemTB115,
            this.repositoryItemTB116,
            this.repositoryItemTB117,
            this.repositoryItemTB118,
            this.repositoryItemTB119,
            this.repositoryItemMetal,
            this.MetalPartTypeID,
            this.repositoryItemUnitsOfWeight2,
            this.repositoryItemLaborTB100,
            this.repositoryItemLaborTB110,
            this.repositoryItemID,
            this.repositoryCustomerAccountID,
            this.repositoryCustomerAccountIDFindings,
            this.repositoryCustomerAccountIDsemimount,
            this.repositoryItemCustomerAccountIDLabour,
            this.repositoryCustomerAccountIDMetal,
            this.repositoryCustomerAccountIDColored,
            this.repositoryCustomerAccountIDinventory,
            this.repositoryCustomerAccountIDOther,
            this.repositoryCustomerAccountIDDiamond,
            this.repositoryCustomerAccountIDAdd,
            this.repositorySalePriceListID,
            this.repositorySalePriceListIDMetal,
            this.repositorySalePriceListIDsemimount,
            this.repositorySalePriceListIDDiamond,
            this.repositorySalePriceListIDinventory,
            this.repositorySalePriceListIDAdd,
            this.repositorySalePriceListIDFindings,
            this.repositorySalePriceListIDLabour,
            this.repositorySalePriceListIDColored,
            this.repositorySalePriceListIDOther,
            this.repositorySaleCategoryID,
            this.repositorySaleCategoryIDLabour,
            this.repositorySaleCategoryIDFindings,
            this.repositorySaleCategoryIDMetal,
            this.repositorySaleCategoryIDSemimount,
            this.repositorySaleCategoryIDOther,
            this.repositorySaleCategoryIDDiamond,
            this.repositorySaleCategoryIDAdd,
            this.repositorySaleCategoryIDInventory,
            this.repositorySaleCategoryIDColored,
            this.repositorySaleSubCategoryID,
            this.repositorySaleSubCategoryIDLabour,
            this.repositorySaleSubCategoryIDFinidings,
            this.repositorySaleSubCategoryIDMetal,
            this.repositorySaleSubCategoryIDColored,
            this.repositorySaleSubCategoryIDOther,
            this.repositorySaleSubCategoryIDInventory,
            this.repositorySaleSubCategoryIDAdd,
            this.repositorySaleSubCategoryIDDiamond,
            this.repositorySaleSubCategoryIDSemimount,
            this.repositorySaleUseCastingWeight,
            this.repositorySaleUseCastingWeightMetal,
            this.repositorySaleUseCastingWeightFindings,
            this.repositoryProtectPriceList,
            this.repositoryProtectPriceListLabour,
            this.repositoryProtectPriceListfindings,
            this.repositoryProtectPriceListSemimount,
            this.repositoryProtectPriceListInventory,
            this.repositoryProtectPriceListOther,
            this.repositoryProtectPriceListAdd,
            this.repositoryProtectPriceListDiamond,
            this.repositoryProtectPriceListMetal,
            this.repositoryProtectPriceListColored,
            this.repositoryProtectSalePriceList,
            this.repositoryProtectSalePriceListLabour,
            this.repositoryProtectSalePriceListAdd,
            this.repositoryProtectSalePriceListFindings,
            this.repositoryProtectSalePriceListMetal,
            this.repositoryProtectSalePriceListColored,
            this.repositoryProtectSalePriceListInventory,
            this.repositoryProtectSalePriceListOther,
            this.repositoryProtectSalePriceListDiamond,
            this.repositoryProtectSalePriceListSemimount,
            this.repositoryCalculateSaleByCost,
            this.repositoryCalculateSaleByCostlabour,
            this.repositoryCalculateSaleByCostfindings,
            this.repositoryCalculateSaleByCostsemimount,
            this.repositoryCalculateSaleByCostMetal,
            this.repositoryCalculateSaleByCostinventory,
            this.repositorCalculateSaleByCostOther,
            this.repositoryCalculateSaleByCostcolored,
            this.repositoryCalculateSaleByCostDiamond,
            this.repositoryCalculateSaleByCostADD,
            this.repositoryHandlingVendorAccountID,
            this.repositorHandlingVendorAccountIDfindings,
            this.repositoryHandlingVendorAccountIDlabour,
            this.repositoryHandlingVendorAccountIDmetal,
            this.repositoryHandlingVendorAccountIDsemimount,
            this.repositoryHandlingVendorAccountIDother,
            this.repositoryHandlingVendorAccountIDinventory,
            this.repositoryHandlingVendorAccountIDcolored,
            this.repositoryHandlingVendorAccountIDdiamond,
            this.repositoryHandlingVendorAccountIDadd,
            this.repositorySieveID,
            this.repositorySieveIDDiamond,
            this.repositoryrelatedcomponent,
            this.repositoryrelatedcomponentdiamond,
            this.repositoryAccountTB100ID,
            this.repositoryAccountTB100IDLabour,
            this.repositoryIAccountTB100IDFindings,
            this.repositoryAccountTB100IDmetal,
            this.repositoryAccountTB100IDsemimount,
            this.repositoryAccountTB100IDinventory,
            this.repositoryAccountTB100IDother,
            this.repositoryAccountTB100IDAdd,
            this.repositoryAccountTB100IDDiamond,
            this.repositoryAccountTB100IDColored,
            this.repositoryPearlsSettingPosition,
            this.repositoryAccountTB100IDPearls,
            this.repositoryCustomerAccountIDPearls,
            this.repositorySalePriceListIDPearls,
            this.repositorySaleCategoryIDPearls,
            this.repositoryProtectSalePriceListPearls,
            this.repositorySaleSubCategoryIDPearls,
            this.repositoryProtectPriceListPearls,
            this.repositoryCalculateSaleByCostPearls,
            this.repositoryHandlingVendorAccountIDPearls,
            this.repositoryRelatedComponents,
            this.repositorySetPartIdNameLookUpEditEx,
            this.repositoryItemIdName,
            this.repositoryLaborMetal,
            this.repositoryLaborTB101,
            this.repositoryLaborTB102,
            this.repositoryLaborTB103,
            this.repositoryLaborTB104,
            this.repositoryLaborTB111,
            this.repositoryLaborTB112,
            this.repositoryLaborTB113,
            this.repositoryLaborTB114,
            this.repositoryLaborPriceList,
            this.repositoryLaborCategory,
            this.repositoryLaborSubCategory,
            this.repositoryLaborProcess,
            this.repositoryLaborConsumptionTiming,
            this.repositoryLaborPricingRule,
            this.repositoryLaborVendorAccount,
            this.repositoryLaborUnitOfWeight,
            this.repositoryAdditionalSetPartID,
            this.repositoryAdditionalMetalID,
            this.repositoryAdditionalTB100ID,
            this.repositoryAdditionalTB101ID,
            this.repositoryAdditionalTB102ID,
            this.repositoryAdditionalTB103ID,
            this.repositoryAdditionalTB104ID,
            this.repositoryAdditionalTB105ID,
            this.repositoryAdditionalTB110ID,
            this.repositoryAdditionalTB111ID,
            this.repositoryAdditionalTB112ID,
            this.repositoryAdditionalTB113ID,
            this.repositoryAdditionalTB114ID,
            this.repositoryAdditionalTB115ID,
            this.repositoryAdditionalShapeID,
            this.repositoryAdditioanlItemAmountSumType,
            this.repositoryAdditionalPriceListID,
            this.repositoryAdditionalCategoryID,
            this.repositoryAdditionalSubCategoryID,
            this.repositoryAdditionalSettingID,
            this.repositoryAdditionalSettingMethod,
            this.repositoryAdditionalUnitOfWeight,
            this.repositoryAdditionalProcessID,
            this.repositoryAdditionalConsumptionTiming,
            this.repositoryAdditionalVendorAccountID,
            this.repositoryAdditionalLabAccountID,
            this.repositoryAdditionalTypeID,
            this.repositoryAdditionalWeightOrQuantity,
            this.repositoryAdditionalPricingRuleID,
            this.repositoryAdditionalLabor,
            this.repositoryAlloyID,
            this.repositoryAllSupplyMode,
            this.repositoryLaborSupplyMode,
            this.repositoryAdditionalSupplyMode,
            this.repositoryFindingSupplyMode,
            this.repositorySemimountSupplyMode,
            this.repositoryMetalSupplyMode,
            this.repositoryInventorySupplyMode,
            this.repositoryOtherSupplyMode,
            this.repositoryColorSupplyMode,
            this.repositoryDiamondSupplyMode,
            this.repositoryPearlsSupplyMode,
            this.repositoryGetItem,
            this.repositoryAdditionalAlloy,
            this.repositoryFindingAlloy,
            this.repositoryInventoryAlloy,
            this.repositoryLaborAlloy,
            this.repositoryMetalAlloy,
            this.repositoryOtherAlloy,
            this.repositoryPearlAlloy,
            this.repositorySemimountAlloy});
            this.grdComponents.Size = new System.Drawing.Size(660, 305);
            this.grdComponents.TabIndex = 2;
            this.grdComponents.UseEmbeddedNavigator = true;
            this.grdComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewALL,
            this.viewLABOUR,
            this.viewFINDINGS,
            this.viewSEMIMOUNT,
            this.viewMETAL,
            this.viewINVENTORY,
            this.viewOTHER,
            this.viewCOLORED,
            this.viewPEARLS,
            this.viewDIAMOND,
            this.viewADDITIONAL,
            this.gridViewComponenets});
            // 
            // viewALL
            // 
            this.viewALL.Appearance.FocusedRow.BackColor = System.Drawing.Color.Gold;
            this.viewALL.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewALL.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.viewALL.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewALL.Appearance.FocusedRow.Options.UseFont = true;
            this.viewALL.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewALL.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewALL.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewALL.Appearance.HeaderPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.viewALL.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.viewALL.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Gold;
            this.viewALL.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.viewALL.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.viewALL.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.viewALL.Appearance.SelectedRow.BackColor = System.Drawing.Color.Gold;
            this.viewALL.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.viewALL.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewALL.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewALL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAll_IsPrint,
            this.colAll_IsCalculatedInPricing,
            this.colAll_ItemID,
            this.colAll_ItemName,
            this.colAll_ComponentTypeID,
            this.colAll_Multiplier,
            this.colAll_Quantity,
            this.colAll_Weight,
            this.colAll_WeightOrQuantity,
            this.colAll_UnitCost,
            this.colAll_UnitPrice,
            this.colAll_TotalCost,
            this.colAll_TotalPrice,
            this.colAll_TotalPrice1,
            this.colAll_TotalPrice2,
            this.colAll_TotalPrice3,
            this.colAll_TotalPrice4,
            this.colAll_TotalPrice5,
            this.colAll_AdditionalPercent,
            this.colAll_ProfitPercent,
            this.colAll_Reference,
            this.colAll_Protected,
            this.colAll_ProfitAmount,
            this.colAll_StoneSettingPosition,
            this.colAll_SettingAccountID,
            this.colAll_SettingID,
            this.colAll_SettingUnitCost,
            this.colAll_SettingUnitPrice,
            this.colAll_SettingTotalCost,
            this.colAll_SettingProfitPercent,
            this.colAll_SettingUsePriceList,
            this.colAll_Measurments1,
            this.colAll_Measurments2,
            this.colAll_Measurments3,
            this.colAll_ComponentOrder,
            this.colAll_LotID,
            this.colAll_LotName,
            this.colAll_MetalPartTypeID,
            this.colAll_UnitOfWeight,
            this.colAll_MetalID,
            this.colAll_ItemTypeName,
            this.colAll_ColorIDFrom,
            this.colAll_ColorIDTo,
            this.colAll_ClarityIDFrom,
            this.colAll_ClarityIDTo,
            this.colAll_SizeIDFrom,
            this.colAll_SizeIDTo,
            this.colAll_ShapeID,
            this.colAll_GemOriginID,
            this.colAll_GemTypeID,
            this.colAll_QualityID,
            this.colAll_TB100ID,
            this.colAll_TB101ID,
            this.colAll_TB102ID,
            this.colAll_TB103ID,
            this.colAll_TB104ID,
            this.colAll_TB105ID,
            this.colAll_TB106ID,
            this.colAll_TB107ID,
            this.colAll_TB108ID,
            this.colAll_TB109ID,
            this.colAll_TB110ID,
            this.colAll_TB111ID,
            this.colAll_TB112ID,
            this.colAll_TB113ID,
            this.colAll_TB114ID,
            this.colAll_TB115ID,
            this.colAll_TB116ID,
            this.colAll_TB117ID,
            this.colAll_TB118ID,
            this.colAll_TB119ID,
            this.colAll_TB200,
            this.colAll_TB201,
            this.colAll_TB202,
            this.colAll_TB203,
            this.colAll_TB204,
            this.colAll_TB205,
            this.colAll_TB206,
            this.colAll_TB207,
            this.colAll_TB208,
            this.colAll_TB209,
            this.colAll_TB300,
            this.colAll_TB301,
            this.colAll_TB302,
            this.colAll_TB303,
            this.colAll_TB304,
            this.colAll_TB305,
            this.colAll_TB306,
            this.colAll_TB307,
            this.colAll_TB308,
            this.colAll_TB309,
            this.colAll_TB400,
            this.colAll_TB401,
            this.colAll_TB402,
            this.colAll_TB403,
            this.colAll_TB404,
            this.colAll_TB405,
            this.colAll_TB406,
            this.colAll_TB407,
            this.colAll_TB408,
            this.colAll_TB409,
            this.colAll_SettingMethod,
            this.colAll_RhodiumID,
            this.colAll_MiligrainID,
            this.colAll_ItemName2,
            this.colAll_ListPrice,
            this.colAll_ListSalePercent,
            this.colAll_ListCostPercent,
            this.colAll_ComponentID,
            this.colAll_LabAccountID,
            this.colAll_CertificateNo,
            this.colAll_ProfitAmount1,
            this.colAll_ProfitAmount2,
            this.colAll_ProfitAmount3,
            this.colAll_ProfitAmount4,
            this.colAll_ProfitAmount5,
            this.colAll_ProfitPercent1,
            this.colAll_ProfitPercent2,
            this.colAll_ProfitPercent3,
            this.colAll_ProfitPercent4,
            this.colAll_ProfitPercent5,
            this.colAll_PricingWeight,
            this.colAll_SecProfitAmount,
            this.colAll_SecProfitAmount1,
            this.colAll_SecProfitAmount2,
            this.colAll_SecProfitAmount3,
            this.colAll_SecProfitAmount4,
            this.colAll_SecProfitAmount5,
            this.colAll_SecTotalCost,
            this.colAll_SecTotalPrice,
            this.colAll_SecTotalPrice1,
            this.colAll_SecTotalPrice2,
            this.colAll_SecTotalPrice3,
            this.colAll_SecTotalPrice4,
            this.colAll_SecTotalPrice5,
            this.colAll_SecUnitCost,
            this.colAll_SecUnitPrice,
            this.colAll_SecUnitPrice1,
            this.colAll_SecUnitPrice2,
            this.colAll_SecUnitPrice3,
            this.colAll_SecUnitPrice4,
            this.colAll_SecUnitPrice5,
            this.colAll_UnitPrice1,
            this.colAll_UnitPrice2,
            this.colAll_UnitPrice3,
            this.colAll_UnitPrice4,
            this.colAll_UnitPrice5,
            this.colAll_ItemDescription,
            this.colAll_SaleFineness,
            this.colAll_SaleConversionUOW,
            this.colAll_SaleConversionRate,
            this.colAll_SalePercentOverMetal,
            this.colAll_SaleAmountOverMetal,
            this.colAll_BasePercentOverMetal,
            this.colAll_BaseAmountOverMetal,
            this.colAll_SaleBasePercentOverMetal,
            this.colAll_SaleBaseAmountOverMetal,
            this.colAll_CustomerAccountID,
            this.colAll_SalePriceListID,
            this.colAll_SaleCategoryID,
            this.colAll_SaleSubCategoryID,
            this.colAll_SaleUseCastingWeight,
            this.colAll_ProtectPriceList,
            this.colAll_ProtectSalePriceList,
            this.colAll_CalculateSaleByCost,
            this.colAll_MarginPercent,
            this.colAll_HandlingVendorAccountID,
            this.colAll_HandlingVendorPercent,
            this.colAll_DutyPercent,
            this.colAll_SaleDutyPercent,
            this.colAll_Millimeter,
            this.colAll_SieveID,
            this.colAll_RelatedComponentID,
            this.colAll_AccountTB100ID,
            this.colAll_CostPriceListPriceMatch,
            this.colAll_SalePriceListPriceMatch,
            this.colSetPartID,
            this.colAll_ParentItemID,
            this.colUnitPrice6,
            this.colUnitPrice7,
            this.colUnitPrice8,
            this.colUnitPrice9,
            this.colTotalPrice6,
            this.colTotalPrice7,
            this.colTotalPrice8,
            this.colTotalPrice9,
            this.colAll_AvgWeight,
            this.colAll_ShapeDesc,
            this.colAll_MetalPrice,
            this.colAlloyID,
            this.colAll_BaseCostCostPercent,
            this.colAll_SaleMetalPrice,
            this.colAll_SupplyMode,
            this.colBtnGetItem});
            this.viewALL.DefaultRelationIndex = 2;
            this.viewALL.FooterPanelHeight = 25;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colAll_CostPriceListPriceMatch;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colAll_SalePriceListPriceMatch;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = false;
            this.viewALL.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.viewALL.GridControl = this.grdComponents;
            this.viewALL.Name = "viewALL";
            this.viewALL.OptionsBehavior.Editable = false;
            this.viewALL.OptionsBehavior.ReadOnly = true;
            this.viewALL.OptionsDetail.ShowDetailTabs = false;
            this.viewALL.OptionsNavigation.AutoFocusNewRow = true;
            this.viewALL.OptionsSelection.MultiSelect = true;
            this.viewALL.OptionsView.ColumnAutoWidth = false;
            this.viewALL.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.viewALL.OptionsView.ShowFooter = true;
            this.viewALL.OptionsView.ShowGroupPanel = false;
            this.viewALL.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAll_ComponentOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colAll_IsPrint
            // 
            this.colAll_IsPrint.Caption = "Is Print";
            this.colAll_IsPrint.ColumnEdit = this.repositoryIsPrint;
            this.colAll_IsPrint.FieldName = "IsPrint";
            this.colAll_IsPrint.Name = "colAll_IsPrint";
            this.colAll_IsPrint.OptionsColumn.ReadOnly = true;
            this.colAll_IsPrint.OptionsFilter.AllowFilter = false;
            this.colAll_IsPrint.Visible = true;
            this.colAll_IsPrint.VisibleIndex = 0;
            this.colAll_IsPrint.Width = 43;
            // 
            // repositoryIsPrint
            // 
            this.repositoryIsPrint.AutoHeight = false;
            this.repositoryIsPrint.Name = "repositoryIsPrint";
            // 
            // colAll_IsCalculatedInPricing
            // 
            this.colAll_IsCalculatedInPricing.Caption = "In Pricing";
            this.colAll_IsCalculatedInPricing.ColumnEdit = this.repositoryIsCalculatedInPricing;
            this.colAll_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colAll_IsCalculatedInPricing.Name = "colAll_IsCalculatedInPricing";
            this.colAll_IsCalculatedInPricing.OptionsColumn.ReadOnly = true;
            this.colAll_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colAll_IsCalculatedInPricing.Visible = true;
            this.colAll_IsCalculatedInPricing.VisibleIndex = 1;
            this.colAll_IsCalculatedInPricing.Width = 53;
            // 
            // repositoryIsCalculatedInPricing
            // 
            this.repositoryIsCalculatedInPricing.AutoHeight = false;
            this.repositoryIsCalculatedInPricing.Name = "repositoryIsCalculatedInPricing";
            // 
            // colAll_ItemID
            // 
            this.colAll_ItemID.Caption = "Item ID";
            this.colAll_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colAll_ItemID.FieldName = "ItemID";
            this.colAll_ItemID.Name = "colAll_ItemID";
            this.colAll_ItemID.OptionsColumn.ReadOnly = true;
            this.colAll_ItemID.OptionsFilter.AllowFilter = false;
            this.colAll_ItemID.Visible = true;
            this.colAll_ItemID.VisibleIndex = 2;
            this.colAll_ItemID.Width = 45;
            // 
            // colAll_ItemName
            // 
            this.colAll_ItemName.Caption = "Item Name";
            this.colAll_ItemName.FieldName = "ItemName";
            this.colAll_ItemName.Name = "colAll_ItemName";
            this.colAll_ItemName.OptionsColumn.AllowEdit = false;
            this.colAll_ItemName.OptionsColumn.ReadOnly = true;
            this.colAll_ItemName.OptionsFilter.AllowFilter = false;
            this.colAll_ItemName.Visible = true;
            this.colAll_ItemName.VisibleIndex = 3;
            this.colAll_ItemName.Width = 61;
            // 
            // colAll_ComponentTypeID
            // 
            this.colAll_ComponentTypeID.Caption = "Component Type";
            this.colAll_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colAll_ComponentTypeID.Name = "colAll_ComponentTypeID";
            this.colAll_ComponentTypeID.OptionsColumn.ReadOnly = true;
            this.colAll_ComponentTypeID.OptionsFilter.AllowFilter = false;
            this.colAll_ComponentTypeID.Visible = true;
            this.colAll_ComponentTypeID.VisibleIndex = 4;
            this.colAll_ComponentTypeID.Width = 91;
            // 
            // colAll_Multiplier
            // 
            this.colAll_Multiplier.Caption = "#";
            this.colAll_Multiplier.FieldName = "Multiplier";
            this.colAll_Multiplier.Name = "colAll_Multiplier";
            this.colAll_Multiplier.OptionsColumn.ReadOnly = true;
            this.colAll_Multiplier.OptionsFilter.AllowFilter = false;
            this.colAll_Multiplier.Visible = true;
            this.colAll_Multiplier.VisibleIndex = 5;
            this.colAll_Multiplier.Width = 20;
            // 
            // colAll_Quantity
            // 
            this.colAll_Quantity.Caption = "Quantity";
            this.colAll_Quantity.FieldName = "Quantity";
            this.colAll_Quantity.Name = "colAll_Quantity";
            this.colAll_Quantity.OptionsColumn.ReadOnly = true;
            this.colAll_Quantity.OptionsFilter.AllowFilter = false;
            this.colAll_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colAll_Quantity.Visible = true;
            this.colAll_Quantity.VisibleIndex = 6;
            this.colAll_Quantity.Width = 51;
            // 
            // colAll_Weight
            // 
            this.colAll_Weight.Caption = "Weight";
            this.colAll_Weight.FieldName = "Weight";
            this.colAll_Weight.Name = "colAll_Weight";
            this.colAll_Weight.OptionsColumn.ReadOnly = true;
            this.colAll_Weight.OptionsFilter.AllowFilter = false;
            this.colAll_Weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colAll_Weight.Visible = true;
            this.colAll_Weight.VisibleIndex = 7;
            this.colAll_Weight.Width = 43;
            // 
            // colAll_WeightOrQuantity
            // 
            this.colAll_WeightOrQuantity.Caption = "UOM";
            this.colAll_WeightOrQuantity.ColumnEdit = this.repositoryWeightOrQuantity;
            this.colAll_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colAll_WeightOrQuantity.Name = "colAll_WeightOrQuantity";
            this.colAll_WeightOrQuantity.OptionsColumn.ReadOnly = true;
            this.colAll_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colAll_WeightOrQuantity.Visible = true;
            this.colAll_WeightOrQuantity.VisibleIndex = 8;
            this.colAll_WeightOrQuantity.Width = 32;
            // 
            // colAll_UnitCost
            // 
            this.colAll_UnitCost.Caption = "Unit Cost";
            this.colAll_UnitCost.FieldName = "UnitCost";
            this.colAll_UnitCost.Name = "colAll_UnitCost";
            this.colAll_UnitCost.OptionsFilter.AllowFilter = false;
            this.colAll_UnitCost.Visible = true;
            this.colAll_UnitCost.VisibleIndex = 9;
            this.colAll_UnitCost.Width = 53;
            // 
            // colAll_UnitPrice
            // 
            this.colAll_UnitPrice.Caption = "Unit Price";
            this.colAll_UnitPrice.FieldName = "UnitPrice";
            this.colAll_UnitPrice.Name = "colAll_UnitPrice";
            this.colAll_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colAll_UnitPrice.Visible = true;
            this.colAll_UnitPrice.VisibleIndex = 10;
            this.colAll_UnitPrice.Width = 54;
            // 
            // colAll_TotalCost
            // 
            this.colAll_TotalCost.Caption = "Total Cost";
            this.colAll_TotalCost.FieldName = "TotalCost";
            this.colAll_TotalCost.Name = "colAll_TotalCost";
            this.colAll_TotalCost.OptionsFilter.AllowFilter = false;
            this.colAll_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colAll_TotalCost.Visible = true;
            this.colAll_TotalCost.VisibleIndex = 11;
            this.colAll_TotalCost.Width = 58;
            // 
            // colAll_TotalPrice
            // 
            this.colAll_TotalPrice.Caption = "Total Price";
            this.colAll_TotalPrice.FieldName = "TotalPrice";
            this.colAll_TotalPrice.Name = "colAll_TotalPrice";
            this.colAll_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colAll_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colAll_TotalPrice.Visible = true;
            this.colAll_TotalPrice.VisibleIndex = 12;
            this.colAll_TotalPrice.Width = 59;
            // 
            // colAll_TotalPrice1
            // 
            this.colAll_TotalPrice1.Caption = "Sale Price 1";
            this.colAll_TotalPrice1.FieldName = "TotalPrice1";
            this.colAll_TotalPrice1.Name = "colAll_TotalPrice1";
            this.colAll_TotalPrice1.OptionsFilter.AllowFilter = false;
            this.colAll_TotalPrice1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colAll_TotalPrice2
            // 
            this.colAll_TotalPrice2.Caption = "Sale Price 2";
            this.colAll_TotalPrice2.FieldName = "TotalPrice2";
            this.colAll_TotalPrice2.Name = "colAll_TotalPrice2";
            this.colAll_TotalPrice2.OptionsFilter.AllowFilter = false;
            this.colAll_TotalPrice2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colAll_TotalPrice3
            // 
            this.colAll_TotalPrice3.Caption = "Sale Price 3";
            this.colAll_TotalPrice3.FieldName = "TotalPrice3";
            this.colAll_TotalPrice3.Name = "colAll_TotalPrice3";
            this.colAll_TotalPrice3.OptionsFilter.AllowFilter = false;
            this.colAll_TotalPrice3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colAll_TotalPrice4
            // 
            this.colAll_TotalPrice4.Caption = "Sale Price 4";
            this.colAll_TotalPrice4.FieldName = "TotalPrice4";
            this.colAll_TotalPrice4.Name = "colAll_TotalPrice4";
            this.colAll_TotalPrice4.OptionsFilter.AllowFilter = false;
            this.colAll_TotalPrice4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colAll_TotalPrice5
            // 
            this.colAll_TotalPrice5.Caption = "Sale Price 5";
            this.colAll_TotalPrice5.FieldName = "TotalPrice5";
            this.colAll_TotalPrice5.Name = "colAll_TotalPrice5";
            this.colAll_TotalPrice5.OptionsFilter.AllowFilter = false;
            this.colAll_TotalPrice5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colAll_AdditionalPercent
            // 
            this.colAll_AdditionalPercent.Caption = "Add. %";
            this.colAll_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colAll_AdditionalPercent.Name = "colAll_AdditionalPercent";
            this.colAll_AdditionalPercent.OptionsColumn.ReadOnly = true;
            this.colAll_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colAll_AdditionalPercent.Visible = true;
            this.colAll_AdditionalPercent.VisibleIndex = 13;
            this.colAll_AdditionalPercent.Width = 46;
            // 
            // colAll_ProfitPercent
            // 
            this.colAll_ProfitPercent.Caption = "Profit %";
            this.colAll_ProfitPercent.FieldName = "ProfitPercent";
            this.colAll_ProfitPercent.Name = "colAll_ProfitPercent";
            this.colAll_ProfitPercent.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colAll_ProfitPercent.Visible = true;
            this.colAll_ProfitPercent.VisibleIndex = 15;
            this.colAll_ProfitPercent.Width = 49;
            // 
            // colAll_Reference
            // 
            this.colAll_Reference.Caption = "Ref.";
            this.colAll_Reference.FieldName = "Reference";
            this.colAll_Reference.Name = "colAll_Reference";
            this.colAll_Reference.OptionsColumn.ReadOnly = true;
            this.colAll_Reference.OptionsFilter.AllowFilter = false;
            this.colAll_Reference.Visible = true;
            this.colAll_Reference.VisibleIndex = 16;
            this.colAll_Reference.Width = 30;
            // 
            // colAll_Protected
            // 
            this.colAll_Protected.Caption = "Protect";
            this.colAll_Protected.FieldName = "Protected";
            this.colAll_Protected.Name = "colAll_Protected";
            this.colAll_Protected.OptionsColumn.ReadOnly = true;
            this.colAll_Protected.OptionsFilter.AllowFilter = false;
            this.colAll_Protected.Visible = true;
            this.colAll_Protected.VisibleIndex = 17;
            this.colAll_Protected.Width = 44;
            // 
            // colAll_ProfitAmount
            // 
            this.colAll_ProfitAmount.Caption = "Add. Amount";
            this.colAll_ProfitAmount.FieldName = "ProfitAmount";
            this.colAll_ProfitAmount.Name = "colAll_ProfitAmount";
            this.colAll_ProfitAmount.OptionsColumn.ReadOnly = true;
            this.colAll_ProfitAmount.OptionsFilter.AllowFilter = false;
            this.colAll_ProfitAmount.Visible = true;
            this.colAll_ProfitAmount.VisibleIndex = 18;
            this.colAll_ProfitAmount.Width = 72;
            // 
            // colAll_StoneSettingPosition
            // 
            this.colAll_StoneSettingPosition.Caption = "Setting Position";
            this.colAll_StoneSettingPosition.ColumnEdit = this.repositoryStoneSettingPosition;
            this.colAll_StoneSettingPosition.FieldName = "StoneSettingPosition";
            this.colAll_StoneSettingPosition.Name = "colAll_StoneSettingPosition";
            this.colAll_StoneSettingPosition.OptionsColumn.ReadOnly = true;
            this.colAll_StoneSettingPosition.OptionsFilter.AllowFilter = false;
            this.colAll_StoneSettingPosition.Visible = true;
            this.colAll_StoneSettingPosition.VisibleIndex = 19;
            this.colAll_StoneSettingPosition.Width = 83;
            // 
            // colAll_SettingAccountID
            // 
            this.colAll_SettingAccountID.Caption = "Setting Account";
            this.colAll_SettingAccountID.ColumnEdit = this.repositoryAccount;
            this.colAll_SettingAccountID.FieldName = "SettingAccountID";
            this.colAll_SettingAccountID.Name = "colAll_SettingAccountID";
            this.colAll_SettingAccountID.OptionsColumn.ReadOnly = true;
            this.colAll_SettingAccountID.OptionsFilter.AllowFilter = false;
            this.colAll_SettingAccountID.Visible = true;
            this.colAll_SettingAccountID.VisibleIndex = 20;
            this.colAll_SettingAccountID.Width = 85;
            // 
            // colAll_SettingID
            // 
            this.colAll_SettingID.Caption = "Setting";
            this.colAll_SettingID.ColumnEdit = this.repositorySetting;
            this.colAll_SettingID.FieldName = "SettingID";
            this.colAll_SettingID.Name = "colAll_SettingID";
            this.colAll_SettingID.OptionsColumn.ReadOnly = true;
            this.colAll_SettingID.OptionsFilter.AllowFilter = false;
            this.colAll_SettingID.Visible = true;
            this.colAll_SettingID.VisibleIndex = 21;
            this.colAll_SettingID.Width = 43;
            // 
            // colAll_SettingUnitCost
            // 
            this.colAll_SettingUnitCost.Caption = "Setting Unit Cost";
            this.colAll_SettingUnitCost.FieldName = "SettingUnitCost";
            this.colAll_SettingUnitCost.Name = "colAll_SettingUnitCost";
            this.colAll_SettingUnitCost.OptionsFilter.AllowFilter = false;
            this.colAll_SettingUnitCost.Visible = true;
            this.colAll_SettingUnitCost.VisibleIndex = 22;
            this.colAll_SettingUnitCost.Width = 90;
            // 
            // colAll_SettingUnitPrice
            // 
            this.colAll_SettingUnitPrice.Caption = "Setting Unit Price";
            this.colAll_SettingUnitPrice.FieldName = "SettingUnitPrice";
            this.colAll_SettingUnitPrice.Name = "colAll_SettingUnitPrice";
            this.colAll_SettingUnitPrice.OptionsFilter.AllowFilter = false;
            this.colAll_SettingUnitPrice.Visible = true;
            this.colAll_SettingUnitPrice.VisibleIndex = 23;
            this.colAll_SettingUnitPrice.Width = 91;
            // 
            // colAll_SettingTotalCost
            // 
            this.colAll_SettingTotalCost.Caption = "Setting Total Cost";
            this.colAll_SettingTotalCost.FieldName = "SettingTotalCost";
            this.colAll_SettingTotalCost.Name = "colAll_SettingTotalCost";
            this.colAll_SettingTotalCost.OptionsFilter.AllowFilter = false;
            this.colAll_SettingTotalCost.Visible = true;
            this.colAll_SettingTotalCost.VisibleIndex = 24;
            this.colAll_SettingTotalCost.Width = 95;
            // 
            // colAll_SettingProfitPercent
            // 
            this.colAll_SettingProfitPercent.Caption = "Setting Profit %";
            this.colAll_SettingProfitPercent.FieldName = "SettingProfitPercent";
            this.colAll_SettingProfitPercent.Name = "colAll_SettingProfitPercent";
            this.colAll_SettingProfitPercent.OptionsColumn.ReadOnly = true;
            this.colAll_SettingProfitPercent.OptionsFilter.AllowFilter = false;
            this.colAll_SettingProfitPercent.Visible = true;
            this.colAll_SettingProfitPercent.VisibleIndex = 25;
            this.colAll_SettingProfitPercent.Width = 86;
            // 
            // colAll_SettingUsePriceList
            // 
            this.colAll_SettingUsePriceList.Caption = "Setting Use Price List";
            this.colAll_SettingUsePriceList.FieldName = "SettingUsePriceList";
            this.colAll_SettingUsePriceList.Name = "colAll_SettingUsePriceList";
            this.colAll_SettingUsePriceList.OptionsColumn.ReadOnly = true;
            this.colAll_SettingUsePriceList.OptionsFilter.AllowFilter = false;
            this.colAll_SettingUsePriceList.Visible = true;
            this.colAll_SettingUsePriceList.VisibleIndex = 26;
            this.colAll_SettingUsePriceList.Width = 109;
            // 
            // colAll_Measurments1
            // 
            this.colAll_Measurments1.Caption = "M1";
            this.colAll_Measurments1.DisplayFormat.FormatString = "n2";
            this.colAll_Measurments1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAll_Measurments1.FieldName = "Measurments1";
            this.colAll_Measurments1.Name = "colAll_Measurments1";
            this.colAll_Measurments1.OptionsColumn.ReadOnly = true;
            this.colAll_Measurments1.OptionsFilter.AllowFilter = false;
            this.colAll_Measurments1.Visible = true;
            this.colAll_Measurments1.VisibleIndex = 27;
            this.colAll_Measurments1.Width = 23;
            // 
            // colAll_Measurments2
            // 
            this.colAll_Measurments2.Caption = "M2";
            this.colAll_Measurments2.DisplayFormat.FormatString = "n2";
            this.colAll_Measurments2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAll_Measurments2.FieldName = "Measurments2";
            this.colAll_Measurments2.Name = "colAll_Measurments2";
            this.colAll_Measurments2.OptionsColumn.ReadOnly = true;
            this.colAll_Measurments2.OptionsFilter.AllowFilter = false;
            this.colAll_Measurments2.Visible = true;
            this.colAll_Measurments2.VisibleIndex = 28;
            this.colAll_Measurments2.Width = 23;
            // 
            // colAll_Measurments3
            // 
            this.colAll_Measurments3.Caption = "M3";
            this.colAll_Measurments3.DisplayFormat.FormatString = "n2";
            this.colAll_Measurments3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAll_Measurments3.FieldName = "Measurments3";
            this.colAll_Measurments3.Name = "colAll_Measurments3";
            this.colAll_Measurments3.OptionsColumn.ReadOnly = true;
            this.colAll_Measurments3.OptionsFilter.AllowFilter = false;
            this.colAll_Measurments3.Visible = true;
            this.colAll_Measurments3.VisibleIndex = 29;
            this.colAll_Measurments3.Width = 23;
            // 
            // colAll_ComponentOrder
            // 
            this.colAll_ComponentOrder.Caption = "Order";
            this.colAll_ComponentOrder.FieldName = "ComponentOrder";
            this.colAll_ComponentOrder.Name = "colAll_ComponentOrder";
            this.colAll_ComponentOrder.OptionsColumn.ReadOnly = true;
            this.colAll_ComponentOrder.OptionsFilter.AllowFilter = false;
            this.colAll_ComponentOrder.Visible = true;
            this.colAll_ComponentOrder.VisibleIndex = 30;
            this.colAll_ComponentOrder.Width = 50;
            // 
            // colAll_LotID
            // 
            this.colAll_LotID.Caption = "Lot ID";
            this.colAll_LotID.FieldName = "LotID";
            this.colAll_LotID.Name = "colAll_LotID";
            this.colAll_LotID.OptionsColumn.ReadOnly = true;
            this.colAll_LotID.OptionsFilter.AllowFilter = false;
            this.colAll_LotID.Visible = true;
            this.colAll_LotID.VisibleIndex = 31;
            // 
            // colAll_LotName
            // 
            this.colAll_LotName.Caption = "Lot Name";
            this.colAll_LotName.FieldName = "LotName";
            this.colAll_LotName.Name = "colAll_LotName";
            this.colAll_LotName.OptionsColumn.ReadOnly = true;
            this.colAll_LotName.OptionsFilter.AllowFilter = false;
            this.colAll_LotName.Visible = true;
            this.colAll_LotName.VisibleIndex = 32;
            // 
            // colAll_MetalPartTypeID
            // 
            this.colAll_MetalPartTypeID.Caption = "Metal Part Type";
            this.colAll_MetalPartTypeID.ColumnEdit = this.repositoryMetalPartType;
            this.colAll_MetalPartTypeID.FieldName = "MetalPartTypeID";
            this.colAll_MetalPartTypeID.Name = "colAll_MetalPartTypeID";
            this.colAll_MetalPartTypeID.OptionsColumn.ReadOnly = true;
            this.colAll_MetalPartTypeID.OptionsFilter.AllowFilter = false;
            this.colAll_MetalPartTypeID.Visible = true;
            this.colAll_MetalPartTypeID.VisibleIndex = 33;
            this.colAll_MetalPartTypeID.Width = 85;
            // 
            // colAll_UnitOfWeight
            // 
            this.colAll_UnitOfWeight.Caption = "UnitOfWeight";
            this.colAll_UnitOfWeight.ColumnEdit = this.repositoryItemIdNameUnitsOfWeight;
            this.colAll_UnitOfWeight.FieldName = "UnitOfWeight";
            this.colAll_UnitOfWeight.Name = "colAll_UnitOfWeight";
            this.colAll_UnitOfWeight.OptionsColumn.ReadOnly = true;
            this.colAll_UnitOfWeight.OptionsFilter.AllowFilter = false;
            this.colAll_UnitOfWeight.Visible = true;
            this.colAll_UnitOfWeight.VisibleIndex = 41;
            // 
            // repositoryItemIdNameUnitsOfWeight
            // 
            this.repositoryItemIdNameUnitsOfWeight.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemIdNameUnitsOfWeight.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemIdNameUnitsOfWeight.AutoHeight = false;
            this.repositoryItemIdNameUnitsOfWeight.DisplayMember = "Name";
            this.repositoryItemIdNameUnitsOfWeight.DropDownRows = 15;
            this.repositoryItemIdNameUnitsOfWeight.Name = "repositoryItemIdNameUnitsOfWeight";
            this.repositoryItemIdNameUnitsOfWeight.NullText = "";
            this.repositoryItemIdNameUnitsOfWeight.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemIdNameUnitsOfWeight.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemIdNameUnitsOfWeight.ValueMember = "ID";
            // 
            // colAll_MetalID
            // 
            this.colAll_MetalID.Caption = "MetalID";
            this.colAll_MetalID.ColumnEdit = this.repositoryItemIdNameLookUpMetal7;
            this.colAll_MetalID.FieldName = "MetalID";
            this.colAll_MetalID.Name = "colAll_MetalID";
            this.colAll_MetalID.OptionsColumn.ReadOnly = true;
            this.colAll_MetalID.OptionsFilter.AllowFilter = false;
            this.colAll_MetalID.Visible = true;
            this.colAll_MetalID.VisibleIndex = 46;
            // 
            // repositoryItemIdNameLookUpMetal7
            // 
            this.repositoryItemIdNameLookUpMetal7.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemIdNameLookUpMetal7.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemIdNameLookUpMetal7.AutoHeight = false;
            this.repositoryItemIdNameLookUpMetal7.DisplayMember = "Name";
            this.repositoryItemIdNameLookUpMetal7.DropDownRows = 15;
            this.repositoryItemIdNameLookUpMetal7.Name = "repositoryItemIdNameLookUpMetal7";
            this.repositoryItemIdNameLookUpMetal7.NullText = "";
            this.repositoryItemIdNameLookUpMetal7.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemIdNameLookUpMetal7.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemIdNameLookUpMetal7.ValueMember = "ID";
            // 
            // colAll_ItemTypeName
            // 
            this.colAll_ItemTypeName.Caption = "Item Type";
            this.colAll_ItemTypeName.FieldName = "ItemTypeName";
            this.colAll_ItemTypeName.Name = "colAll_ItemTypeName";
            this.colAll_ItemTypeName.OptionsColumn.ReadOnly = true;
            this.colAll_ItemTypeName.OptionsFilter.AllowFilter = false;
            this.colAll_ItemTypeName.Visible = true;
            this.colAll_ItemTypeName.VisibleIndex = 34;
            // 
            // colAll_ColorIDFrom
            // 
            this.colAll_ColorIDFrom.Caption = "From Color";
            this.colAll_ColorIDFrom.ColumnEdit = this.repositoryColor;
            this.colAll_ColorIDFrom.FieldName = "ColorIDFrom";
            this.colAll_ColorIDFrom.Name = "colAll_ColorIDFrom";
            this.colAll_ColorIDFrom.OptionsColumn.ReadOnly = true;
            this.colAll_ColorIDFrom.OptionsFilter.AllowFilter = false;
            // 
            // colAll_ColorIDTo
            // 
            this.colAll_ColorIDTo.Caption = "ColorID To";
            this.colAll_ColorIDTo.ColumnEdit = this.repositoryColor;
            this.colAll_ColorIDTo.FieldName = "ColorIDTo";
            this.colAll_ColorIDTo.Name = "colAll_ColorIDTo";
            this.colAll_ColorIDTo.OptionsColumn.ReadOnly = true;
            this.colAll_ColorIDTo.OptionsFilter.AllowFilter = false;
            // 
            // colAll_ClarityIDFrom
            // 
            this.colAll_ClarityIDFrom.Caption = "Clarity From";
            this.colAll_ClarityIDFrom.ColumnEdit = this.repositoryClarity;
            this.colAll_ClarityIDFrom.FieldName = "ClarityIDFrom";
            this.colAll_ClarityIDFrom.Name = "colAll_ClarityIDFrom";
            this.colAll_ClarityIDFrom.OptionsColumn.ReadOnly = true;
            this.colAll_ClarityIDFrom.OptionsFilter.AllowFilter = false;
            // 
            // colAll_ClarityIDTo
            // 
            this.colAll_ClarityIDTo.Caption = "ClarityID To";
            this.colAll_ClarityIDTo.ColumnEdit = this.repositoryClarity;
            this.colAll_ClarityIDTo.FieldName = "ClarityIDTo";
            this.colAll_ClarityIDTo.Name = "colAll_ClarityIDTo";
            this.colAll_ClarityIDTo.OptionsColumn.ReadOnly = true;
            this.colAll_ClarityIDTo.OptionsFilter.AllowFilter = false;
            this.colAll_ClarityIDTo.Visible = true;
            this.colAll_ClarityIDTo.VisibleIndex = 38;
            // 
            // colAll_SizeIDFrom
            // 
            this.colAll_SizeIDFrom.Caption = "Size From";
            this.colAll_SizeIDFrom.ColumnEdit = this.repositorySize;
            this.colAll_SizeIDFrom.FieldName = "SizeIDFrom";
            this.colAll_SizeIDFrom.Name = "colAll_SizeIDFrom";
            this.colAll_SizeIDFrom.OptionsColumn.ReadOnly = true;
            this.colAll_SizeIDFrom.OptionsFilter.AllowFilter = false;
            // 
            // colAll_SizeIDTo
            // 
            this.colAll_SizeIDTo.Caption = "SizeID To";
            this.colAll_SizeIDTo.ColumnEdit = this.repositorySize;
            this.colAll_SizeIDTo.FieldName = "SizeIDTo";
            this.colAll_SizeIDTo.Name = "colAll_SizeIDTo";
            this.colAll_SizeIDTo.OptionsColumn.ReadOnly = true;
            this.colAll_SizeIDTo.OptionsFilter.AllowFilter = false;
            this.colAll_SizeIDTo.Visible = true;
            this.colAll_SizeIDTo.VisibleIndex = 40;
            // 
            // colAll_ShapeID
            // 
            this.colAll_ShapeID.Caption = "Shape";
            this.colAll_ShapeID.ColumnEdit = this.repositoryShape;
            this.colAll_ShapeID.FieldName = "ShapeID";
            this.colAll_ShapeID.Name = "colAll_ShapeID";
            this.colAll_ShapeID.OptionsColumn.ReadOnly = true;
            this.colAll_ShapeID.OptionsFilter.AllowFilter = false;
            // 
            // colAll_GemOriginID
            // 
            this.colAll_GemOriginID.Caption = "Gem Origin";
            this.colAll_GemOriginID.ColumnEdit = this.repositoryGemOriginID;
            this.colAll_GemOriginID.FieldName = "GemOriginID";
            this.colAll_GemOriginID.Name = "colAll_GemOriginID";
            this.colAll_GemOriginID.OptionsColumn.ReadOnly = true;
            this.colAll_GemOriginID.OptionsFilter.AllowFilter = false;
            // 
            // colAll_GemTypeID
            // 
            this.colAll_GemTypeID.Caption = "Gem Type";
            this.colAll_GemTypeID.ColumnEdit = this.repositoryGemTypeID;
            this.colAll_GemTypeID.FieldName = "GemTypeID";
            this.colAll_GemTypeID.Name = "colAll_GemTypeID";
            this.colAll_GemTypeID.OptionsColumn.ReadOnly = true;
            this.colAll_GemTypeID.OptionsFilter.AllowFilter = false;
            // 
            // colAll_QualityID
            // 
            this.colAll_QualityID.Caption = "Quality";
            this.colAll_QualityID.ColumnEdit = this.repositoryQuality;
            this.colAll_QualityID.FieldName = "QualityID";
            this.colAll_QualityID.Name = "colAll_QualityID";
            this.colAll_QualityID.OptionsColumn.ReadOnly = true;
            this.colAll_QualityID.OptionsFilter.AllowFilter = false;
            // 
            // colAll_TB100ID
            // 
            this.colAll_TB100ID.Caption = "TB100 ID";
            this.colAll_TB100ID.ColumnEdit = this.repositoryTB100;
            this.colAll_TB100ID.FieldName = "TB100ID";
            this.colAll_TB100ID.Name = "colAll_TB100ID";
            this.colAll_TB100ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB100ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB100ID.Visible = true;
            this.colAll_TB100ID.VisibleIndex = 35;
            // 
            // colAll_TB101ID
            // 
            this.colAll_TB101ID.Caption = "TB101 ID";
            this.colAll_TB101ID.ColumnEdit = this.repositoryTB101;
            this.colAll_TB101ID.FieldName = "TB101ID";
            this.colAll_TB101ID.Name = "colAll_TB101ID";
            this.colAll_TB101ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB101ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB101ID.Visible = true;
            this.colAll_TB101ID.VisibleIndex = 36;
            // 
            // colAll_TB102ID
            // 
            this.colAll_TB102ID.Caption = "TB102 ID";
            this.colAll_TB102ID.ColumnEdit = this.repositoryTB102;
            this.colAll_TB102ID.FieldName = "TB102ID";
            this.colAll_TB102ID.Name = "colAll_TB102ID";
            this.colAll_TB102ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB102ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB102ID.Visible = true;
            this.colAll_TB102ID.VisibleIndex = 37;
            // 
            // colAll_TB103ID
            // 
            this.colAll_TB103ID.Caption = "TB103 ID";
            this.colAll_TB103ID.ColumnEdit = this.repositoryTB103;
            this.colAll_TB103ID.FieldName = "TB103ID";
            this.colAll_TB103ID.Name = "colAll_TB103ID";
            this.colAll_TB103ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB103ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB103ID.Visible = true;
            this.colAll_TB103ID.VisibleIndex = 39;
            // 
            // colAll_TB104ID
            // 
            this.colAll_TB104ID.Caption = "TB104 ID";
            this.colAll_TB104ID.ColumnEdit = this.repositoryTB104;
            this.colAll_TB104ID.FieldName = "TB104ID";
            this.colAll_TB104ID.Name = "colAll_TB104ID";
            this.colAll_TB104ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB104ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB104ID.Visible = true;
            this.colAll_TB104ID.VisibleIndex = 42;
            // 
            // colAll_TB105ID
            // 
            this.colAll_TB105ID.Caption = "TB105 ID";
            this.colAll_TB105ID.ColumnEdit = this.repositoryTB105;
            this.colAll_TB105ID.FieldName = "TB105ID";
            this.colAll_TB105ID.Name = "colAll_TB105ID";
            this.colAll_TB105ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB105ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB105ID.Visible = true;
            this.colAll_TB105ID.VisibleIndex = 43;
            // 
            // colAll_TB106ID
            // 
            this.colAll_TB106ID.Caption = "TB106 ID";
            this.colAll_TB106ID.ColumnEdit = this.repositoryTB106;
            this.colAll_TB106ID.FieldName = "TB106ID";
            this.colAll_TB106ID.Name = "colAll_TB106ID";
            this.colAll_TB106ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB106ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB106ID.Visible = true;
            this.colAll_TB106ID.VisibleIndex = 44;
            // 
            // colAll_TB107ID
            // 
            this.colAll_TB107ID.Caption = "TB107 ID";
            this.colAll_TB107ID.ColumnEdit = this.repositoryTB107;
            this.colAll_TB107ID.FieldName = "TB107ID";
            this.colAll_TB107ID.Name = "colAll_TB107ID";
            this.colAll_TB107ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB107ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB107ID.Visible = true;
            this.colAll_TB107ID.VisibleIndex = 47;
            // 
            // colAll_TB108ID
            // 
            this.colAll_TB108ID.Caption = "TB108 ID";
            this.colAll_TB108ID.ColumnEdit = this.repositoryTB108;
            this.colAll_TB108ID.FieldName = "TB108ID";
            this.colAll_TB108ID.Name = "colAll_TB108ID";
            this.colAll_TB108ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB108ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB108ID.Visible = true;
            this.colAll_TB108ID.VisibleIndex = 48;
            // 
            // colAll_TB109ID
            // 
            this.colAll_TB109ID.Caption = "TB109 ID";
            this.colAll_TB109ID.ColumnEdit = this.repositoryTB109;
            this.colAll_TB109ID.FieldName = "TB109ID";
            this.colAll_TB109ID.Name = "colAll_TB109ID";
            this.colAll_TB109ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB109ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB109ID.Visible = true;
            this.colAll_TB109ID.VisibleIndex = 49;
            // 
            // colAll_TB110ID
            // 
            this.colAll_TB110ID.Caption = "TB110 ID";
            this.colAll_TB110ID.ColumnEdit = this.repositoryTB110;
            this.colAll_TB110ID.FieldName = "TB110ID";
            this.colAll_TB110ID.Name = "colAll_TB110ID";
            this.colAll_TB110ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB110ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB110ID.Visible = true;
            this.colAll_TB110ID.VisibleIndex = 81;
            // 
            // colAll_TB111ID
            // 
            this.colAll_TB111ID.Caption = "TB111 ID";
            this.colAll_TB111ID.ColumnEdit = this.repositoryTB111;
            this.colAll_TB111ID.FieldName = "TB111ID";
            this.colAll_TB111ID.Name = "colAll_TB111ID";
            this.colAll_TB111ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB111ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB111ID.Visible = true;
            this.colAll_TB111ID.VisibleIndex = 82;
            // 
            // colAll_TB112ID
            // 
            this.colAll_TB112ID.Caption = "TB112 ID";
            this.colAll_TB112ID.ColumnEdit = this.repositoryTB112;
            this.colAll_TB112ID.FieldName = "TB112ID";
            this.colAll_TB112ID.Name = "colAll_TB112ID";
            this.colAll_TB112ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB112ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB112ID.Visible = true;
            this.colAll_TB112ID.VisibleIndex = 83;
            // 
            // colAll_TB113ID
            // 
            this.colAll_TB113ID.Caption = "TB113 ID";
            this.colAll_TB113ID.ColumnEdit = this.repositoryTB113;
            this.colAll_TB113ID.FieldName = "TB113ID";
            this.colAll_TB113ID.Name = "colAll_TB113ID";
            this.colAll_TB113ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB113ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB113ID.Visible = true;
            this.colAll_TB113ID.VisibleIndex = 84;
            // 
            // colAll_TB114ID
            // 
            this.colAll_TB114ID.Caption = "TB114 ID";
            this.colAll_TB114ID.ColumnEdit = this.repositoryTB114;
            this.colAll_TB114ID.FieldName = "TB114ID";
            this.colAll_TB114ID.Name = "colAll_TB114ID";
            this.colAll_TB114ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB114ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB114ID.Visible = true;
            this.colAll_TB114ID.VisibleIndex = 85;
            // 
            // colAll_TB115ID
            // 
            this.colAll_TB115ID.Caption = "TB115 ID";
            this.colAll_TB115ID.ColumnEdit = this.repositoryTB115;
            this.colAll_TB115ID.FieldName = "TB115ID";
            this.colAll_TB115ID.Name = "colAll_TB115ID";
            this.colAll_TB115ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB115ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB115ID.Visible = true;
            this.colAll_TB115ID.VisibleIndex = 86;
            // 
            // colAll_TB116ID
            // 
            this.colAll_TB116ID.Caption = "TB116 ID";
            this.colAll_TB116ID.ColumnEdit = this.repositoryTB116;
            this.colAll_TB116ID.FieldName = "TB116ID";
            this.colAll_TB116ID.Name = "colAll_TB116ID";
            this.colAll_TB116ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB116ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB116ID.Visible = true;
            this.colAll_TB116ID.VisibleIndex = 45;
            // 
            // colAll_TB117ID
            // 
            this.colAll_TB117ID.Caption = "TB117 ID";
            this.colAll_TB117ID.ColumnEdit = this.repositoryTB117;
            this.colAll_TB117ID.FieldName = "TB117ID";
            this.colAll_TB117ID.Name = "colAll_TB117ID";
            this.colAll_TB117ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB117ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB117ID.Visible = true;
            this.colAll_TB117ID.VisibleIndex = 87;
            // 
            // colAll_TB118ID
            // 
            this.colAll_TB118ID.Caption = "TB118 ID";
            this.colAll_TB118ID.ColumnEdit = this.repositoryTB118;
            this.colAll_TB118ID.FieldName = "TB118ID";
            this.colAll_TB118ID.Name = "colAll_TB118ID";
            this.colAll_TB118ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB118ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB118ID.Visible = true;
            this.colAll_TB118ID.VisibleIndex = 88;
            // 
            // colAll_TB119ID
            // 
            this.colAll_TB119ID.Caption = "TB119 ID";
            this.colAll_TB119ID.ColumnEdit = this.repositoryTB119;
            this.colAll_TB119ID.FieldName = "TB119ID";
            this.colAll_TB119ID.Name = "colAll_TB119ID";
            this.colAll_TB119ID.OptionsColumn.ReadOnly = true;
            this.colAll_TB119ID.OptionsFilter.AllowFilter = false;
            this.colAll_TB119ID.Visible = true;
            this.colAll_TB119ID.VisibleIndex = 89;
            // 
            // colAll_TB200
            // 
            this.colAll_TB200.Caption = "TB200";
            this.colAll_TB200.FieldName = "TB200";
            this.colAll_TB200.Name = "colAll_TB200";
            this.colAll_TB200.OptionsColumn.ReadOnly = true;
            this.colAll_TB200.OptionsFilter.AllowFilter = false;
            this.colAll_TB200.Visible = true;
            this.colAll_TB200.VisibleIndex = 50;
            // 
            // colAll_TB201
            // 
            this.colAll_TB201.Caption = "TB201";
            this.colAll_TB201.FieldName = "TB201";
            this.colAll_TB201.Name = "colAll_TB201";
            this.colAll_TB201.OptionsColumn.ReadOnly = true;
            this.colAll_TB201.OptionsFilter.AllowFilter = false;
            this.colAll_TB201.Visible = true;
            this.colAll_TB201.VisibleIndex = 51;
            // 
            // colAll_TB202
            // 
            this.colAll_TB202.Caption = "TB202";
            this.colAll_TB202.FieldName = "TB202";
            this.colAll_TB202.Name = "colAll_TB202";
            this.colAll_TB202.OptionsColumn.ReadOnly = true;
            this.colAll_TB202.OptionsFilter.AllowFilter = false;
            this.colAll_TB202.Visible = true;
            this.colAll_TB202.VisibleIndex = 52;
            // 
            // colAll_TB203
            // 
            this.colAll_TB203.Caption = "TB203";
            this.colAll_TB203.FieldName = "TB203";
            this.colAll_TB203.Name = "colAll_TB203";
            this.colAll_TB203.OptionsColumn.ReadOnly = true;
            this.colAll_TB203.OptionsFilter.AllowFilter = false;
            this.colAll_TB203.Visible = true;
            this.colAll_TB203.VisibleIndex = 53;
            // 
            // colAll_TB204
            // 
            this.colAll_TB204.Caption = "TB204";
            this.colAll_TB204.FieldName = "TB204";
            this.colAll_TB204.Name = "colAll_TB204";
            this.colAll_TB204.OptionsColumn.ReadOnly = true;
            this.colAll_TB204.OptionsFilter.AllowFilter = false;
            this.colAll_TB204.Visible = true;
            this.colAll_TB204.VisibleIndex = 54;
            // 
            // colAll_TB205
            // 
            this.colAll_TB205.Caption = "TB205";
            this.colAll_TB205.FieldName = "TB205";
            this.colAll_TB205.Name = "colAll_TB205";
            this.colAll_TB205.OptionsColumn.ReadOnly = true;
            this.colAll_TB205.OptionsFilter.AllowFilter = false;
            this.colAll_TB205.Visible = true;
            this.colAll_TB205.VisibleIndex = 55;
            // 
            // colAll_TB206
            // 
            this.colAll_TB206.Caption = "TB206";
            this.colAll_TB206.FieldName = "TB206";
            this.colAll_TB206.Name = "colAll_TB206";
            this.colAll_TB206.OptionsColumn.ReadOnly = true;
            this.colAll_TB206.OptionsFilter.AllowFilter = false;
            this.colAll_TB206.Visible = true;
            this.colAll_TB206.VisibleIndex = 56;
            // 
            // colAll_TB207
            // 
            this.colAll_TB207.Caption = "TB207";
            this.colAll_TB207.FieldName = "TB207";
            this.colAll_TB207.Name = "colAll_TB207";
            this.colAll_TB207.OptionsColumn.ReadOnly = true;
            this.colAll_TB207.OptionsFilter.AllowFilter = false;
            this.colAll_TB207.Visible = true;
            this.colAll_TB207.VisibleIndex = 57;
            // 
            // colAll_TB208
            // 
            this.colAll_TB208.Caption = "TB208";
            this.colAll_TB208.FieldName = "TB208";
            this.colAll_TB208.Name = "colAll_TB208";
            this.colAll_TB208.OptionsColumn.ReadOnly = true;
            this.colAll_TB208.OptionsFilter.AllowFilter = false;
            this.colAll_TB208.Visible = true;
            this.colAll_TB208.VisibleIndex = 58;
            // 
            // colAll_TB209
            // 
            this.colAll_TB209.Caption = "TB209";
            this.colAll_TB209.FieldName = "TB209";
            this.colAll_TB209.Name = "colAll_TB209";
            this.colAll_TB209.OptionsColumn.ReadOnly = true;
            this.colAll_TB209.OptionsFilter.AllowFilter = false;
            this.colAll_TB209.Visible = true;
            this.colAll_TB209.VisibleIndex = 59;
            // 
            // colAll_TB300
            // 
            this.colAll_TB300.Caption = "TB300";
            this.colAll_TB300.FieldName = "TB300";
            this.colAll_TB300.Name = "colAll_TB300";
            this.colAll_TB300.OptionsColumn.ReadOnly = true;
            this.colAll_TB300.OptionsFilter.AllowFilter = false;
            this.colAll_TB300.Visible = true;
            this.colAll_TB300.VisibleIndex = 60;
            // 
            // colAll_TB301
            // 
            this.colAll_TB301.Caption = "TB301";
            this.colAll_TB301.FieldName = "TB301";
            this.colAll_TB301.Name = "colAll_TB301";
            this.colAll_TB301.OptionsColumn.ReadOnly = true;
            this.colAll_TB301.OptionsFilter.AllowFilter = false;
            this.colAll_TB301.Visible = true;
            this.colAll_TB301.VisibleIndex = 61;
            // 
            // colAll_TB302
            // 
            this.colAll_TB302.Caption = "TB302";
            this.colAll_TB302.FieldName = "TB302";
            this.colAll_TB302.Name = "colAll_TB302";
            this.colAll_TB302.OptionsColumn.ReadOnly = true;
            this.colAll_TB302.OptionsFilter.AllowFilter = false;
            this.colAll_TB302.Visible = true;
            this.colAll_TB302.VisibleIndex = 62;
            // 
            // colAll_TB303
            // 
            this.colAll_TB303.Caption = "TB303";
            this.colAll_TB303.FieldName = "TB303";
            this.colAll_TB303.Name = "colAll_TB303";
            this.colAll_TB303.OptionsColumn.ReadOnly = true;
            this.colAll_TB303.OptionsFilter.AllowFilter = false;
            this.colAll_TB303.Visible = true;
            this.colAll_TB303.VisibleIndex = 63;
            // 
            // colAll_TB304
            // 
            this.colAll_TB304.Caption = "TB304";
            this.colAll_TB304.FieldName = "TB304";
            this.colAll_TB304.Name = "colAll_TB304";
            this.colAll_TB304.OptionsColumn.ReadOnly = true;
            this.colAll_TB304.OptionsFilter.AllowFilter = false;
            this.colAll_TB304.Visible = true;
            this.colAll_TB304.VisibleIndex = 64;
            // 
            // colAll_TB305
            // 
            this.colAll_TB305.Caption = "TB305";
            this.colAll_TB305.FieldName = "TB305";
            this.colAll_TB305.Name = "colAll_TB305";
            this.colAll_TB305.OptionsColumn.ReadOnly = true;
            this.colAll_TB305.OptionsFilter.AllowFilter = false;
            this.colAll_TB305.Visible = true;
            this.colAll_TB305.VisibleIndex = 65;
            // 
            // colAll_TB306
            // 
            this.colAll_TB306.Caption = "TB306";
            this.colAll_TB306.FieldName = "TB306";
            this.colAll_TB306.Name = "colAll_TB306";
            this.colAll_TB306.OptionsColumn.ReadOnly = true;
            this.colAll_TB306.OptionsFilter.AllowFilter = false;
            this.colAll_TB306.Visible = true;
            this.colAll_TB306.VisibleIndex = 66;
            // 
            // colAll_TB307
            // 
            this.colAll_TB307.Caption = "TB307";
            this.colAll_TB307.FieldName = "TB307";
            this.colAll_TB307.Name = "colAll_TB307";
            this.colAll_TB307.OptionsColumn.ReadOnly = true;
            this.colAll_TB307.OptionsFilter.AllowFilter = false;
            this.colAll_TB307.Visible = true;
            this.colAll_TB307.VisibleIndex = 67;
            // 
            // colAll_TB308
            // 
            this.colAll_TB308.Caption = "TB308";
            this.colAll_TB308.FieldName = "TB308";
            this.colAll_TB308.Name = "colAll_TB308";
            this.colAll_TB308.OptionsColumn.ReadOnly = true;
            this.colAll_TB308.OptionsFilter.AllowFilter = false;
            this.colAll_TB308.Visible = true;
            this.colAll_TB308.VisibleIndex = 68;
            // 
            // colAll_TB309
            // 
            this.colAll_TB309.Caption = "TB309";
            this.colAll_TB309.FieldName = "TB309";
            this.colAll_TB309.Name = "colAll_TB309";
        }
    }
}
