namespace HeavyForm
{
    partial class Form1
    {
        private void InitializeComponentPart5() {
            this.txtProfitPercent5.Properties.BeginInit();
            this.txtProfitPercent6.Properties.BeginInit();
            this.txtProfitPercent7.Properties.BeginInit();
            this.txtProfitPercent8.Properties.BeginInit();
            this.txtProfitPercent9.Properties.BeginInit();
            this.txtProfitAmount1.Properties.BeginInit();
            this.txtProfitAmount2.Properties.BeginInit();
            this.txtProfitAmount3.Properties.BeginInit();
            this.txtProfitAmount4.Properties.BeginInit();
            this.txtProfitAmount5.Properties.BeginInit();
            this.txtProfitAmount6.Properties.BeginInit();
            this.txtProfitAmount7.Properties.BeginInit();
            this.txtProfitAmount8.Properties.BeginInit();
            this.txtProfitAmount9.Properties.BeginInit();
            this.txtMarkup.Properties.BeginInit();
            this.cboFastener.Properties.BeginInit();
            this.cboShank.Properties.BeginInit();
            this.grdRelatedItems.BeginInit();
            this.grdViewRelatedItems.BeginInit();
            this.txtProfitAmount.Properties.BeginInit();
            this.chkCboMetals.Properties.BeginInit();
            this.cboModelMetal.Properties.BeginInit();
            this.grdMetalWeights.BeginInit();
            this.gridViewMetalWeights.BeginInit();
            this.txtDevelopmentDesc.Properties.BeginInit();
            this.txtWaxWeight.Properties.BeginInit();
            this.cboDevelopmentMethod.Properties.BeginInit();
            this.chkIsMaster.Properties.BeginInit();
            this.cboWorkerInCharge.Properties.BeginInit();
            this.cboSizeOptionTo.Properties.BeginInit();
            this.cboGender.Properties.BeginInit();
            this.popupMenuCopyItem.BeginInit();
            this.cboSizeOptionFrom.Properties.BeginInit();
            this.cboTargetMarket.Properties.BeginInit();
            this.cboItemList.Properties.BeginInit();
            this.popupMenuAddComponent.BeginInit();
            this.txtRevision.Properties.BeginInit();
            this.cboCollection.Properties.BeginInit();
            this.cboDesigner.Properties.BeginInit();
            this.picItem5.Properties.BeginInit();
            this.picItem4.Properties.BeginInit();
            this.picItem3.Properties.BeginInit();
            this.picItem1.Properties.BeginInit();
            this.picItem2.Properties.BeginInit();
            this.txtItemID.Properties.BeginInit();
            this.tabComponents.BeginInit();
            this.tabComponents.SuspendLayout();
            this.ALL.SuspendLayout();
            this.cboSubCategory.Properties.BeginInit();
            this.txtUnitPrice5.Properties.BeginInit();
            this.txtUnitPrice4.Properties.BeginInit();
            this.txtUnitPrice3.Properties.BeginInit();
            this.txtUnitPrice2.Properties.BeginInit();
            this.picItemDefault.Properties.BeginInit();
            this.cboStatus.Properties.BeginInit();
            this.txtDescription.Properties.BeginInit();
            this.cboGemType.Properties.BeginInit();
            this.cboGemOrigin.Properties.BeginInit();
            this.cboQuality.Properties.BeginInit();
            this.cboClarity.Properties.BeginInit();
            this.cboColor.Properties.BeginInit();
            this.cboSize.Properties.BeginInit();
            this.cboShape.Properties.BeginInit();
            this.cboItemType.Properties.BeginInit();
            this.txtProfitPercent.Properties.BeginInit();
            this.txtBomTotalSale.Properties.BeginInit();
            this.cboWeightOrQuantity.Properties.BeginInit();
            this.txtUnitPrice1.Properties.BeginInit();
            this.txtBomTotalCost.Properties.BeginInit();
            this.txtOpenDate.Properties.CalendarTimeProperties.BeginInit();
            this.txtOpenDate.Properties.BeginInit();
            this.cboCategory.Properties.BeginInit();
            this.txtCloseRemark.Properties.BeginInit();
            this.txtCloseDate.Properties.CalendarTimeProperties.BeginInit();
            this.txtCloseDate.Properties.BeginInit();
            this.txtNotes.Properties.BeginInit();
            this.txtItemName.Properties.BeginInit();
            this.grdExternalIdentity.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemExternalIdentityCollectionBindingSource)).BeginInit();
            this.gridViewExternalIdentity.BeginInit();
            this.repositoryAccountType.BeginInit();
            this.repositoryAccountLookUp.BeginInit();
            this.txtMaxPerJob.Properties.BeginInit();
            this.txtReorderQty.Properties.BeginInit();
            this.txtReorderPoint.Properties.BeginInit();
            this.cboTaxDeductAccount.Properties.BeginInit();
            this.txtTaxDeductPercent.Properties.BeginInit();
            this.gridSetRelatedItems.BeginInit();
            this.gridViewSetRelatedItems.BeginInit();
            this.repositoryItemItems.BeginInit();
            this.repositoryItemImage1.BeginInit();
            this.cboDefaultAdditionalItemID.Properties.BeginInit();
            this.cboDefaultDepartmentAccountID.Properties.BeginInit();
            this.cboTaxRule.Properties.BeginInit();
            this.chkSemiMount.Properties.BeginInit();
            this.cboPurchAccountId.Properties.BeginInit();
            this.cboSaleAccountId.Properties.BeginInit();
            this.grdItemAdditional.BeginInit();
            this.grdViewAdditionals.BeginInit();
            this.repositoryAdditionalItems.BeginInit();
            this.repositoryCalcMode.BeginInit();
            this.repositoryPriceLists.BeginInit();
            this.repositoryCategories.BeginInit();
            this.repositoryItemLineOrder.BeginInit();
            this.cboSetID.Properties.BeginInit();
            this.gridControlMarketing.BeginInit();
            this.gridViewMarketing.BeginInit();
            this.repositoryItemIdNameLookUpMarketing.BeginInit();
            this.repositoryItemIdNameLookUpEditEx1.BeginInit();
            this.lcQCInstruction.BeginInit();
            this.lcContractorInstruction.BeginInit();
            this.lcDiamondInstruction.BeginInit();
            this.lcCertificateRequirement.BeginInit();
            this.lcTeamID.BeginInit();
            this.lcUnitID.BeginInit();
            this.lcSODocTypeID.BeginInit();
            this.lcMainAccountPricingGroupID.BeginInit();
            this.layoutMainControl.BeginInit();
            this.lcgTabs.BeginInit();
            this.lcgGeneral.BeginInit();
            this.lcSaleAccount.BeginInit();
            this.lcPurchAccount.BeginInit();
            this.emptySpaceItem10.BeginInit();
            this.lcgProduction.BeginInit();
            this.lcReorderPoint.BeginInit();
            this.lcReorderQty.BeginInit();
            this.lcMaxPerJob.BeginInit();
            this.lcManufacturerInstruction.BeginInit();
            this.lcSizingInstruction.BeginInit();
            this.lcRhodiumInstruction.BeginInit();
            this.lcgNotes.BeginInit();
            this.lcNotes.BeginInit();
            this.lcNotes2.BeginInit();
            this.lcStampingInstructions.BeginInit();
            this.lcCustomerInstructions.BeginInit();
            this.lcFault.BeginInit();
            this.lcOpenDate.BeginInit();
            this.lcCloseDate.BeginInit();
            this.lcCloseReason.BeginInit();
            this.lcgDefinition.BeginInit();
            this.lcAllowedMetals.BeginInit();
            this.lcWeightOrQuantity.BeginInit();
            this.layoutUnitOfWeight.BeginInit();
            this.lcShape.BeginInit();
            this.lcSize.BeginInit();
            this.lcQuality.BeginInit();
            this.lcColor.BeginInit();
            this.lcClarity.BeginInit();
            this.lcGemType.BeginInit();
            this.lcGemOrigin.BeginInit();
            this.lcShank.BeginInit();
            this.lcFastener.BeginInit();
            this.lcMetal.BeginInit();
            this.lcLabor.BeginInit();
            this.lcFinding.BeginInit();
            this.lcSetting.BeginInit();
            this.lcJewelrySizeFrom.BeginInit();
            this.lcJewelrySizeTo.BeginInit();
            this.lcJewelrySize.BeginInit();
            this.emptySpaceItem8.BeginInit();
            this.lcPricingUOM.BeginInit();
            this.lcgComponents.BeginInit();
            this.lcComponentsGrids.BeginInit();
            this.lcUpdateComponent.BeginInit();
            this.emptySpaceItem9.BeginInit();
            this.lcDeleteComponent.BeginInit();
            this.lcAddComponent.BeginInit();
            this.lcMoveUp.BeginInit();
            this.lcMoveDown.BeginInit();
            this.emptySpaceItem14.BeginInit();
            this.lcSaveTemplate.BeginInit();
            this.lcRefreshTemplate.BeginInit();
            this.lcUpdateComponents.BeginInit();
            this.lcComponentsTotals.BeginInit();
            this.lcgPricing.BeginInit();
            this.lcUnitPrice5.BeginInit();
            this.lcUnitPrice3.BeginInit();
            this.lcBomTotalSale.BeginInit();
            this.lcProfitPercent.BeginInit();
            this.lcUnitPrice2.BeginInit();
            this.lcUnitPrice4.BeginInit();
            this.lcProfitPercent1.BeginInit();
            this.lcProfitPercent2.BeginInit();
            this.lcProfitPercent3.BeginInit();
            this.lcProfitPercent4.BeginInit();
            this.lcProfitPercent5.BeginInit();
            this.lcProfitAmount1.BeginInit();
            this.lcProfitAmount3.BeginInit();
            this.lcProfitAmount4.BeginInit();
            this.lcProfitAmount5.BeginInit();
            this.lcUnitPrice1.BeginInit();
            this.lcBomTotalSecSale.BeginInit();
            this.lcUnitSecPrice1.BeginInit();
            this.lcUnitSecPrice2.BeginInit();
            this.lcUnitSecPrice3.BeginInit();
            this.lcUnitSecPrice4.BeginInit();
            this.lcUnitSecPrice5.BeginInit();
            this.lcBomTotalCost.BeginInit();
            this.lcProfitAmount.BeginInit();
            this.lcProfitAmount2.BeginInit();
            this.lcUnitPrice6.BeginInit();
            this.lcUnitPrice7.BeginInit();
            this.lcUnitPrice8.BeginInit();
            this.lcUnitPrice9.BeginInit();
            this.lcUnitSecPrice6.BeginInit();
            this.lcUnitSecPrice7.BeginInit();
            this.lcUnitSecPrice8.BeginInit();
            this.lcUnitSecPrice9.BeginInit();
            this.lcProfitAmount6.BeginInit();
            this.lcProfitPercent6.BeginInit();
            this.lcProfitAmount7.BeginInit();
            this.lcProfitPercent7.BeginInit();
            this.lcProfitAmount8.BeginInit();
            this.lcProfitPercent8.BeginInit();
            this.lcProfitAmount9.BeginInit();
            this.lcProfitPercent9.BeginInit();
            this.lcUpdateFromPriceList.BeginInit();
            this.lcApplyComponentPricingRule.BeginInit();
            this.emptySpaceItem5.BeginInit();
            this.lcPricingRule.BeginInit();
            this.lcComponentPricingRule.BeginInit();
            this.lcPriceAdjustment.BeginInit();
            this.lcBomTotalSecCost.BeginInit();
            this.emptySpaceItem2.BeginInit();
            this.lcCost.BeginInit();
            this.lcSale.BeginInit();
            this.lcSecCost.BeginInit();
            this.lcSecSale.BeginInit();
            this.lcgTBs.BeginInit();
            this.lcTB400.BeginInit();
            this.lcTB401.BeginInit();
            this.lcTB402.BeginInit();
            this.lcTB403.BeginInit();
            this.lcTB404.BeginInit();
            this.lcTB405.BeginInit();
            this.lcTB406.BeginInit();
            this.lcTB407.BeginInit();
            this.lcTB408.BeginInit();
            this.lcTB409.BeginInit();
            this.lcTB300.BeginInit();
            this.lcTB301.BeginInit();
            this.lcTB302.BeginInit();
            this.lcTB303.BeginInit();
            this.lcTB304.BeginInit();
            this.lcTB305.BeginInit();
            this.lcTB306.BeginInit();
            this.lcTB307.BeginInit();
            this.lcTB308.BeginInit();
            this.lcTB309.BeginInit();
            this.lcTB200.BeginInit();
            this.lcTB201.BeginInit();
            this.lcTB202.BeginInit();
            this.lcTB203.BeginInit();
            this.lcTB204.BeginInit();
            this.lcTB205.BeginInit();
            this.lcTB206.BeginInit();
            this.lcTB207.BeginInit();
            this.lcTB208.BeginInit();
            this.lcTB209.BeginInit();
            this.lcTB110.BeginInit();
            this.lcTB111.BeginInit();
            this.lcTB112.BeginInit();
            this.lcTB113.BeginInit();
            this.lcTB114.BeginInit();
            this.lcTB115.BeginInit();
            this.lcTB116.BeginInit();
            this.lcTB117.BeginInit();
            this.lcTB118.BeginInit();
            this.lcTB119.BeginInit();
            this.lcTB100.BeginInit();
            this.lcTB101.BeginInit();
            this.lcTB102.BeginInit();
            this.lcTB103.BeginInit();
            this.lcTB104.BeginInit();
            this.lcTB105.BeginInit();
            this.lcTB106.BeginInit();
            this.lcTB107.BeginInit();
            this.lcTB108.BeginInit();
            this.lcTB109.BeginInit();
            this.lcgOther.BeginInit();
            this.lcTargetMarket.BeginInit();
            this.lcGender.BeginInit();
            this.lcWorkerInCharge.BeginInit();
            this.lcWaxWeight.BeginInit();
            this.lcDefaultProfitCenter.BeginInit();
            this.lcRelativeCostWeightInPurchase.BeginInit();
            this.lcDefaultVendorAccount.BeginInit();
            this.lcgCatalog.BeginInit();
            this.lcIsMaster.BeginInit();
            this.emptySpaceItem6.BeginInit();
            this.lcgDesign.BeginInit();
            this.lcDesigner.BeginInit();
            this.lcCollection.BeginInit();
            this.lcRevision.BeginInit();
            this.lcgDevelopment.BeginInit();
            this.lcDevelopmentMethod.BeginInit();
            this.lcDevelopmentDescription.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.lcDefaultAdditionalItem.BeginInit();
            this.lcDefaultDepartmentAccount.BeginInit();
            this.lcgAccounting.BeginInit();
            this.lcTaxDeductAccount.BeginInit();
            this.lcTaxDeductPercent.BeginInit();
            this.lcCountryOfOrigin.BeginInit();
            this.lcItemOrigin.BeginInit();
            this.lcgSets.BeginInit();
            this.lcSetID.BeginInit();
            this.lcSetPart.BeginInit();
            this.lcStyleToLoad.BeginInit();
            this.lcLoadAndSetPart.BeginInit();
            this.lcCustomerVendor.BeginInit();
            this.lcgExternalIdentity.BeginInit();
            this.lcExternalIdentitiesGrid.BeginInit();
            this.lcAddExternalIdentity.BeginInit();
            this.lcDeleteExternalIdentity.BeginInit();
            this.emptySpaceItem12.BeginInit();
            this.emptySpaceItem3.BeginInit();
            this.emptySpaceItem15.BeginInit();
            this.lcCustomerAccountTB100.BeginInit();
            this.lcCustomerAccountTB101.BeginInit();
            this.lcAccountPricingGroup.BeginInit();
            this.lcExclusiveCustomer.BeginInit();
            this.emptySpaceItem16.BeginInit();
            this.lcMainCustomer.BeginInit();
            this.lcExclusiveCustomerIDs.BeginInit();
            this.lcgImages.BeginInit();
            this.lcItemImage2.BeginInit();
            this.lcItemImage1.BeginInit();
            this.lcItemImage3.BeginInit();
            this.lcItemImage4.BeginInit();
            this.lcItemImage5.BeginInit();
            this.lcgAdditionalImages.BeginInit();
            this.emptySpaceItem7.BeginInit();
            this.lcAdditionalImagesGrid.BeginInit();
            this.lcCurrentImage.BeginInit();
            this.lcAddItemImage.BeginInit();
            this.lcDeleteItemImage.BeginInit();
            this.lcOpenImage.BeginInit();
            this.lcgMetalWeights.BeginInit();
            this.lcMetalWeightsGrid.BeginInit();
            this.lcModelMetal.BeginInit();
            this.lcgSiblings.BeginInit();
            this.lcRelatedItems.BeginInit();
            this.lcgSetRelatedItems.BeginInit();
            this.lcSetRelatedItemsGrid.BeginInit();
            this.lcAddSetRelatedItem.BeginInit();
            this.lcDeleteSetRelatedItem.BeginInit();
            this.emptySpaceItem34.BeginInit();
            this.lcgItemStamping.BeginInit();
            this.lcItemStampingsGrid.BeginInit();
            this.emptySpaceItem11.BeginInit();
            this.lcAddItemStamping.BeginInit();
            this.lcDeleteItemStamping.BeginInit();
            this.lcgItemParameters.BeginInit();
            this.lcItemParametersGrid.BeginInit();
            this.lcAddItemParameter.BeginInit();
            this.emptySpaceItem13.BeginInit();
            this.lcDeleteItemParameter.BeginInit();
            this.lcAddAllParameters.BeginInit();
            this.lcgAdditionals.BeginInit();
            this.lcAdditionalsGrid.BeginInit();
            this.emptySpaceItem36.BeginInit();
            this.lcDeleteAdditional.BeginInit();
            this.lcAddAdditional.BeginInit();
            this.lcgDepartmentLots.BeginInit();
            this.lcDepartmentLots.BeginInit();
            this.lcgMarketingItem.BeginInit();
            this.lcBtnDel.BeginInit();
            this.emptySpaceItem18.BeginInit();
            this.lcBtnAdd.BeginInit();
            this.emptySpaceItem20.BeginInit();
            this.lcItemMarketinGrid.BeginInit();
            this.lcgItemProperty.BeginInit();
            this.lcItemProperty.BeginInit();
            this.lcAddItemProperty.BeginInit();
            this.lcDeleteItemProperty.BeginInit();
            this.emptySpaceItem17.BeginInit();
            this.lcAddAllProperties.BeginInit();
            this.lcgItemBasicInfo.BeginInit();
            this.lcItemName.BeginInit();
            this.lcDescription.BeginInit();
            this.lcItem.BeginInit();
            this.lcItemType.BeginInit();
            this.lcItemName2.BeginInit();
            this.lcItemOrder.BeginInit();
            this.lcDescription2.BeginInit();
            this.lcTaxRule.BeginInit();
            this.lcGenerateItemName.BeginInit();
            this.lcTotalWeight.BeginInit();
            this.lcgItemImageGroup.BeginInit();
            this.lcItemImage.BeginInit();
            this.lcgButtonGroup.BeginInit();
            this.lcOK.BeginInit();
            this.lcApply.BeginInit();
            this.lcCancel.BeginInit();
            this.emptySpaceItem4.BeginInit();
            this.lcCreateitembystyle.BeginInit();
            this.lcSaveAndNew.BeginInit();
            this.lcPrintBarcode.BeginInit();
            this.lcSendTo.BeginInit();
            this.lcSaveAndGenerateSet.BeginInit();
            this.lcGenerateItemFromStyleSet.BeginInit();
            this.lcCategory.BeginInit();
            this.lcSubCategory.BeginInit();
            this.lcgCopyFrom.BeginInit();
            this.lcItemList.BeginInit();
            this.lcCopyItem.BeginInit();
            this.lcCopyBOMOnly.BeginInit();
            this.lcCreateBOMFromConsumedLot.BeginInit();
            this.lcSubSubCategory.BeginInit();
            this.lcgGroupPriceField.BeginInit();
            this.lcMarkupPercent.BeginInit();
            this.lcStyle.BeginInit();
            this.lcIsLocked.BeginInit();
            this.lcMarginPercent.BeginInit();
            this.lcAutoNaming.BeginInit();
            this.lcgMetalWeightsCalculations.BeginInit();
            this.lcCalculateMetalWeight.BeginInit();
            this.lcTotalMetalWeight.BeginInit();
            this.lcGenerateStyleList.BeginInit();
            this.lcGeneratePartSetList.BeginInit();
            this.lcStatus.BeginInit();
            this.lcSemiMount.BeginInit();
            this.lcRevStyle.BeginInit();
            this.lcUpdateMargin.BeginInit();
            this.lcExportUOM.BeginInit();
            this.dxErrorProvider1.BeginInit();
            this.SuspendLayout();

// 
// gridViewComponenets
// 
this.gridViewComponenets.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colComponent_IsPrint,
            this.colComponent_IsCalculatedInPricing,
            this.colComponent_ItemID,
            this.colComponent_ItemName,
            this.colComponent_ComponentTypeID,
            this.colComponent_Multiplier,
            this.colComponenet_Quantity,
            this.colComponenet_Weight,
            this.colComponent_WeightOrQuantity,
            this.colComponent_UnitCost,
            this.colComponent_UnitPrice,
            this.colComponent_TotalCost,
            this.colComponent_TotalPrice,
            this.colComponent_AdditionalPercent,
            this.colComponent_ProfitPercent,
            this.colComponent_Reference,
            this.colComponent_Protected,
            this.colComponent_ProfitAmount,
            this.colComponent_StoneSettingPosition,
            this.colComponent_SettingAccountID,
            this.colComponent_SettingID,
            this.colComponent_SettingUnitCost,
            this.colComponent_SettingUnitPrice,
            this.colComponent_SettingTotalCost,
            this.colComponent_SettingProfitPercent,
            this.colComponent_SettingUsePriceList,
            this.colComponent_Measurments1,
            this.colComponent_Measurments2,
            this.colComponent_Measurments3,
            this.colComponent_Order,
            this.colComponent_LotID,
            this.colComponent_LotName,
            this.colComponent_MetalPartTypeID,
            this.colComponent_ItemTypeName,
            this.colComponenet_ShapeID,
            this.colComponenet_SizeIDFrom,
            this.colComoponent_SizeIDTo,
            this.colComponenet_QualityID,
            this.colComponenet_ColorIDFrom,
            this.colComponenet_ColorIDTo,
            this.colComponenet_ClarityIDFrom,
            this.colComponenet_ClarityIDTo,
            this.colComponent_GemOriginID,
            this.colComponent_GemTypeID,
            this.colComponent_TB100ID,
            this.colComponent_TB101ID,
            this.colComponent_TB102ID,
            this.colComponent_TB103ID,
            this.colComponent_TB104ID,
            this.colComponent_TB105ID,
            this.colComponent_TB106ID,
            this.colComponent_TB107ID,
            this.colComponent_TB108ID,
            this.colComponent_TB109ID,
            this.colComponent_TB110ID,
            this.colComponent_TB111ID,
            this.colComponent_TB112ID,
            this.colComponent_TB113ID,
            this.colComponent_TB114ID,
            this.colComponent_TB115ID,
            this.colComponent_TB116ID,
            this.colComponent_TB117ID,
            this.colComponent_TB118ID,
            this.colComponent_TB119ID,
            this.colComponent_TB200,
            this.colComponent_TB201,
            this.colComponent_TB202,
            this.colComponent_TB203,
            this.colComponent_TB204,
            this.colComponent_TB205,
            this.colComponent_TB206,
            this.colComponent_TB207,
            this.colComponent_TB208,
            this.colComponent_TB209,
            this.colComponent_TB300,
            this.colComponent_TB301,
            this.colComponent_TB302,
            this.colComponent_TB303,
            this.colComponent_TB304,
            this.colComponent_TB305,
            this.colComponent_TB306,
            this.colComponent_TB307,
            this.colComponent_TB308,
            this.colComponent_TB309,
            this.colComponent_TB400,
            this.colComponent_TB401,
            this.colComponent_TB402,
            this.colComponent_TB403,
            this.colComponent_TB404,
            this.colComponent_TB405,
            this.colComponent_TB406,
            this.colComponent_TB407,
            this.colComponent_TB408,
            this.colComponent_TB409,
            this.ColComponentSetPartID,
            this.colComponent_MetalPrice});
            this.gridViewComponenets.GridControl = this.grdComponents;
            this.gridViewComponenets.Name = "gridViewComponenets";
            this.gridViewComponenets.OptionsBehavior.Editable = false;
            this.gridViewComponenets.OptionsBehavior.ReadOnly = true;
            this.gridViewComponenets.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewComponenets.OptionsView.ColumnAutoWidth = false;
            this.gridViewComponenets.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewComponenets.OptionsView.ShowDetailButtons = false;
            this.gridViewComponenets.OptionsView.ShowFooter = true;
            this.gridViewComponenets.OptionsView.ShowGroupPanel = false;
            this.colComponent_IsPrint.Caption = "Is Print";
            this.colComponent_IsPrint.FieldName = "IsPrint";
            this.colComponent_IsPrint.Name = "colComponent_IsPrint";
            this.colComponent_IsPrint.OptionsFilter.AllowFilter = false;
            this.colComponent_IsPrint.Visible = true;
            this.colComponent_IsPrint.VisibleIndex = 0;
            this.colComponent_IsCalculatedInPricing.Caption = "Is Calculated In Pricing";
            this.colComponent_IsCalculatedInPricing.FieldName = "IsCalculatedInPricing";
            this.colComponent_IsCalculatedInPricing.Name = "colComponent_IsCalculatedInPricing";
            this.colComponent_IsCalculatedInPricing.OptionsFilter.AllowFilter = false;
            this.colComponent_IsCalculatedInPricing.Visible = true;
            this.colComponent_IsCalculatedInPricing.VisibleIndex = 1;
            this.colComponent_ItemID.Caption = "Item ID";
            this.colComponent_ItemID.ColumnEdit = this.repositoryItemHyperLinkItemID;
            this.colComponent_ItemID.FieldName = "ItemID";
            this.colComponent_ItemID.Name = "colComponent_ItemID";
            this.colComponent_ItemID.OptionsFilter.AllowFilter = false;
            this.colComponent_ItemID.Visible = true;
            this.colComponent_ItemID.VisibleIndex = 2;
            this.colComponent_ItemID.Width = 62;
            this.repositoryItemHyperLinkItemID.AutoHeight = false;
            this.repositoryItemHyperLinkItemID.Name = "repositoryItemHyperLinkItemID";
            this.colComponent_ItemName.Caption = "Item Name";
            this.colComponent_ItemName.ColumnEdit = this.repositoryItem;
            this.colComponent_ItemName.FieldName = "ItemID";
            this.colComponent_ItemName.Name = "colComponent_ItemName";
            this.colComponent_ItemName.OptionsFilter.AllowFilter = false;
            this.colComponent_ItemName.Visible = true;
            this.colComponent_ItemName.VisibleIndex = 3;
            this.repositoryItem.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItem.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItem.AutoHeight = false;
            this.repositoryItem.DisplayMember = "Name";
            this.repositoryItem.DropDownRows = 15;
            this.repositoryItem.Name = "repositoryItem";
            this.repositoryItem.NullText = "";
            this.repositoryItem.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItem.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItem.UseDropDownRowsAsMaxCount = true;
            this.repositoryItem.ValueMember = "ID";
            this.colComponent_ComponentTypeID.Caption = "Component Type ID";
            this.colComponent_ComponentTypeID.FieldName = "ComponentTypeID";
            this.colComponent_ComponentTypeID.Name = "colComponent_ComponentTypeID";
            this.colComponent_ComponentTypeID.OptionsFilter.AllowFilter = false;
            this.colComponent_ComponentTypeID.Visible = true;
            this.colComponent_ComponentTypeID.VisibleIndex = 4;
            this.colComponent_ComponentTypeID.Width = 62;
            this.colComponent_Multiplier.Caption = "Multiplier";
            this.colComponent_Multiplier.FieldName = "Multiplier";
            this.colComponent_Multiplier.Name = "colComponent_Multiplier";
            this.colComponent_Multiplier.OptionsFilter.AllowFilter = false;
            this.colComponent_Multiplier.Visible = true;
            this.colComponent_Multiplier.VisibleIndex = 5;
            this.colComponenet_Quantity.Caption = "Quantity";
            this.colComponenet_Quantity.FieldName = "Quantity";
            this.colComponenet_Quantity.Name = "colComponenet_Quantity";
            this.colComponenet_Quantity.OptionsFilter.AllowFilter = false;
            this.colComponenet_Quantity.Visible = true;
            this.colComponenet_Quantity.VisibleIndex = 6;
            this.colComponenet_Quantity.Width = 62;
            this.colComponenet_Weight.Caption = "Weight";
            this.colComponenet_Weight.FieldName = "Weight";
            this.colComponenet_Weight.Name = "colComponenet_Weight";
            this.colComponenet_Weight.OptionsFilter.AllowFilter = false;
            this.colComponenet_Weight.Visible = true;
            this.colComponenet_Weight.VisibleIndex = 7;
            this.colComponenet_Weight.Width = 62;
            this.colComponent_WeightOrQuantity.Caption = "Weight Or Quantity";
            this.colComponent_WeightOrQuantity.ColumnEdit = this.repositoryWeightOrQuantity;
            this.colComponent_WeightOrQuantity.FieldName = "WeightOrQuantity";
            this.colComponent_WeightOrQuantity.Name = "colComponent_WeightOrQuantity";
            this.colComponent_WeightOrQuantity.OptionsFilter.AllowFilter = false;
            this.colComponent_WeightOrQuantity.Visible = true;
            this.colComponent_WeightOrQuantity.VisibleIndex = 8;
            this.repositoryWeightOrQuantity.AutoHeight = false;
            this.repositoryWeightOrQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryWeightOrQuantity.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name27", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Calc")});
            this.repositoryWeightOrQuantity.DisplayMember = "Name";
            this.repositoryWeightOrQuantity.Name = "repositoryWeightOrQuantity";
            this.repositoryWeightOrQuantity.NullText = "";
            this.repositoryWeightOrQuantity.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryWeightOrQuantity.ValueMember = "ID";
            this.colComponent_UnitCost.Caption = "Unit Cost";
            this.colComponent_UnitCost.FieldName = "UnitCost";
            this.colComponent_UnitCost.Name = "colComponent_UnitCost";
            this.colComponent_UnitCost.OptionsFilter.AllowFilter = false;
            this.colComponent_UnitCost.Visible = true;
            this.colComponent_UnitCost.VisibleIndex = 9;
            this.colComponent_UnitPrice.Caption = "Unit Price";
            this.colComponent_UnitPrice.FieldName = "UnitPrice";
            this.colComponent_UnitPrice.Name = "colComponent_UnitPrice";
            this.colComponent_UnitPrice.OptionsFilter.AllowFilter = false;
            this.colComponent_UnitPrice.Visible = true;
            this.colComponent_UnitPrice.VisibleIndex = 10;
            this.colComponent_TotalCost.Caption = "Total Cost";
            this.colComponent_TotalCost.FieldName = "TotalCost";
            this.colComponent_TotalCost.Name = "colComponent_TotalCost";
            this.colComponent_TotalCost.OptionsFilter.AllowFilter = false;
            this.colComponent_TotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colComponent_TotalCost.Visible = true;
            this.colComponent_TotalCost.VisibleIndex = 11;
            this.colComponent_TotalPrice.Caption = "Total Price";
            this.colComponent_TotalPrice.FieldName = "TotalPrice";
            this.colComponent_TotalPrice.Name = "colComponent_TotalPrice";
            this.colComponent_TotalPrice.OptionsFilter.AllowFilter = false;
            this.colComponent_TotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colComponent_TotalPrice.Visible = true;
            this.colComponent_TotalPrice.VisibleIndex = 12;
            this.colComponent_AdditionalPercent.Caption = "Add%";
            this.colComponent_AdditionalPercent.FieldName = "AdditionalPercent";
            this.colComponent_AdditionalPercent.Name = "colComponent_AdditionalPercent";
            this.colComponent_AdditionalPercent.OptionsFilter.AllowFilter = false;
            this.colComponent_AdditionalPercent.Visible = true;
            this.colComponent_AdditionalPercent.VisibleIndex = 13;
            this.colComponent_ProfitPercent.Caption = "Profit%";
            this.colComponent_ProfitPercent.FieldName = "ProfitPercent";
            this.colComponent_ProfitPercent.Name = "colComponent_ProfitPercent";
            this.colComponent_ProfitPercent.OptionsFilter.AllowFilter = false;
            this.colComponent_ProfitPercent.Visible = true;
            this.colComponent_ProfitPercent.VisibleIndex = 14;
            this.colComponent_Reference.Caption = "Reference";
            this.colComponent_Reference.FieldName = "Reference";
            this.colComponent_Reference.Name = "colComponent_Reference";
            this.colComponent_Reference.OptionsFilter.AllowFilter = false;
            this.colComponent_Reference.Visible = true;
            this.colComponent_Reference.VisibleIndex = 15;
            this.colComponent_Protected.Caption = "Protected";
            this.colComponent_Protected.FieldName = "Protected";
            this.colComponent_Protected.Name = "colComponent_Protected";
            this.colComponent_Protected.OptionsFilter.AllowFilter = false;
            this.colComponent_Protected.Visible = true;
            this.colComponent_Protected.VisibleIndex = 16;
            this.colComponent_ProfitAmount.Caption = "Profit Amount";
            this.colComponent_ProfitAmount.FieldName = "ProfitAmount";
            this.colComponent_ProfitAmount.Name = "colComponent_ProfitAmount";
            this.colComponent_ProfitAmount.OptionsFilter.AllowFilter = false;
            this.colComponent_ProfitAmount.Visible = true;
            this.colComponent_ProfitAmount.VisibleIndex = 17;
            this.colComponent_StoneSettingPosition.Caption = "Stone Setting Position";
            this.colComponent_StoneSettingPosition.ColumnEdit = this.repositoryStoneSettingPosition;
            this.colComponent_StoneSettingPosition.FieldName = "StoneSettingPosition";
            this.colComponent_StoneSettingPosition.Name = "colComponent_StoneSettingPosition";
            this.colComponent_StoneSettingPosition.OptionsFilter.AllowFilter = false;
            this.colComponent_StoneSettingPosition.Visible = true;
            this.colComponent_StoneSettingPosition.VisibleIndex = 18;
            this.repositoryStoneSettingPosition.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryStoneSettingPosition.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryStoneSettingPosition.AutoHeight = false;
            this.repositoryStoneSettingPosition.DisplayMember = "Name";
            this.repositoryStoneSettingPosition.DropDownRows = 15;
            this.repositoryStoneSettingPosition.Name = "repositoryStoneSettingPosition";
            this.repositoryStoneSettingPosition.NullText = "";
            this.repositoryStoneSettingPosition.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryStoneSettingPosition.UseDropDownRowsAsMaxCount = true;
            this.repositoryStoneSettingPosition.ValueMember = "ID";
            this.colComponent_SettingAccountID.Caption = "Setting Account ID";
            this.colComponent_SettingAccountID.ColumnEdit = this.repositoryAccount;
            this.colComponent_SettingAccountID.FieldName = "SettingAccountID";
            this.colComponent_SettingAccountID.Name = "colComponent_SettingAccountID";
            this.colComponent_SettingAccountID.OptionsFilter.AllowFilter = false;
            this.colComponent_SettingAccountID.Visible = true;
            this.colComponent_SettingAccountID.VisibleIndex = 19;
            this.repositoryAccount.AutoHeight = false;
            this.repositoryAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryAccount.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Name11", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Account")});
            this.repositoryAccount.DisplayMember = "Name";
            this.repositoryAccount.Name = "repositoryAccount";
            this.repositoryAccount.NullText = "";
            this.repositoryAccount.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryAccount.ValueMember = "ID";
            this.colComponent_SettingID.Caption = "Setting ID";
            this.colComponent_SettingID.ColumnEdit = this.repositorySetting;
            this.colComponent_SettingID.FieldName = "SettingID";
            this.colComponent_SettingID.Name = "colComponent_SettingID";
            this.colComponent_SettingID.OptionsFilter.AllowFilter = false;
            this.colComponent_SettingID.Visible = true;
            this.colComponent_SettingID.VisibleIndex = 20;
            this.repositorySetting.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySetting.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySetting.AutoHeight = false;
            this.repositorySetting.DisplayMember = "Name";
            this.repositorySetting.DropDownRows = 15;
            this.repositorySetting.Name = "repositorySetting";
            this.repositorySetting.NullText = "";
            this.repositorySetting.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySetting.UseDropDownRowsAsMaxCount = true;
            this.repositorySetting.ValueMember = "ID";
            this.colComponent_SettingUnitCost.Caption = "Setting Unit Cost";
            this.colComponent_SettingUnitCost.FieldName = "SettingUnitCost";
            this.colComponent_SettingUnitCost.Name = "colComponent_SettingUnitCost";
            this.colComponent_SettingUnitCost.OptionsFilter.AllowFilter = false;
            this.colComponent_SettingUnitCost.Visible = true;
            this.colComponent_SettingUnitCost.VisibleIndex = 21;
            this.colComponent_SettingUnitPrice.Caption = "Setting Unit Price";
            this.colComponent_SettingUnitPrice.FieldName = "SettingUnitPrice";
            this.colComponent_SettingUnitPrice.Name = "colComponent_SettingUnitPrice";
            this.colComponent_SettingUnitPrice.OptionsFilter.AllowFilter = false;
            this.colComponent_SettingUnitPrice.Visible = true;
            this.colComponent_SettingUnitPrice.VisibleIndex = 22;
            this.colComponent_SettingTotalCost.Caption = "Setting Total Cost";
            this.colComponent_SettingTotalCost.FieldName = "SettingTotalCost";
            this.colComponent_SettingTotalCost.Name = "colComponent_SettingTotalCost";
            this.colComponent_SettingTotalCost.OptionsFilter.AllowFilter = false;
            this.colComponent_SettingTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colComponent_SettingTotalCost.Visible = true;
            this.colComponent_SettingTotalCost.VisibleIndex = 23;
            this.colComponent_SettingProfitPercent.Caption = "Setting Profit%";
            this.colComponent_SettingProfitPercent.FieldName = "SettingProfitPercent";
            this.colComponent_SettingProfitPercent.Name = "colComponent_SettingProfitPercent";
            this.colComponent_SettingProfitPercent.OptionsFilter.AllowFilter = false;
            this.colComponent_SettingProfitPercent.Visible = true;
            this.colComponent_SettingProfitPercent.VisibleIndex = 24;
            this.colComponent_SettingUsePriceList.Caption = "Setting Use Price List";
            this.colComponent_SettingUsePriceList.FieldName = "SettingUsePriceList";
            this.colComponent_SettingUsePriceList.Name = "colComponent_SettingUsePriceList";
            this.colComponent_SettingUsePriceList.OptionsFilter.AllowFilter = false;
            this.colComponent_SettingUsePriceList.Visible = true;
            this.colComponent_SettingUsePriceList.VisibleIndex = 25;
            this.colComponent_Measurments1.Caption = "Measurments1";
            this.colComponent_Measurments1.DisplayFormat.FormatString = "n2";
            this.colComponent_Measurments1.FieldName = "Measurments1";
            this.colComponent_Measurments1.Name = "colComponent_Measurments1";
            this.colComponent_Measurments1.OptionsFilter.AllowFilter = false;
            this.colComponent_Measurments1.Visible = true;
            this.colComponent_Measurments1.VisibleIndex = 26;
            this.colComponent_Measurments2.Caption = "Measurments2";
            this.colComponent_Measurments2.DisplayFormat.FormatString = "n2";
            this.colComponent_Measurments2.FieldName = "Measurments2";
            this.colComponent_Measurments2.Name = "colComponent_Measurments2";
            this.colComponent_Measurments2.OptionsFilter.AllowFilter = false;
            this.colComponent_Measurments2.Visible = true;
            this.colComponent_Measurments2.VisibleIndex = 27;
            this.colComponent_Measurments3.Caption = "Measurments3";
            this.colComponent_Measurments3.DisplayFormat.FormatString = "n2";
            this.colComponent_Measurments3.FieldName = "Measurments3";
            this.colComponent_Measurments3.Name = "colComponent_Measurments3";
            this.colComponent_Measurments3.OptionsFilter.AllowFilter = false;
            this.colComponent_Measurments3.Visible = true;
            this.colComponent_Measurments3.VisibleIndex = 28;
            this.colComponent_Order.Caption = "Order";
            this.colComponent_Order.FieldName = "ComponentOrder";
            this.colComponent_Order.Name = "colComponent_Order";
            this.colComponent_Order.OptionsFilter.AllowFilter = false;
            this.colComponent_Order.Visible = true;
            this.colComponent_Order.VisibleIndex = 29;
            this.colComponent_LotID.Caption = "Lot ID";
            this.colComponent_LotID.FieldName = "LotID";
        }
    }
}
