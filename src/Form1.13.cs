/*
 * Places the Definition, Components and Pricing layout items and binds each item to its editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HeavyForm
{
    public partial class Form1 : XtraForm
    {
        /// <summary>
        /// Locations are relative to each item's group, and each group is 1672 by 376.
        /// </summary>
        private void InitializeComponentPart28()
        {
            this.lcCloseDate.Location = new System.Drawing.Point(0, 90);
            this.lcCloseDate.Name = "lcCloseDate";
            this.lcCloseDate.Size = new System.Drawing.Size(227, 30);
            this.lcCloseDate.Text = "Close Date";
            this.lcCloseDate.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcCloseReason
            // 
            this.lcCloseReason.Control = this.txtCloseRemark;
            this.lcCloseReason.Location = new System.Drawing.Point(0, 120);
            this.lcCloseReason.Name = "lcCloseReason";
            this.lcCloseReason.Size = new System.Drawing.Size(227, 30);
            this.lcCloseReason.Text = "Close Reason";
            this.lcCloseReason.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcgDefinition
            // 
            this.lcgDefinition.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcAllowedMetals,
            this.lcWeightOrQuantity,
            this.layoutUnitOfWeight,
            this.lcShape,
            this.lcSize,
            this.lcQuality,
            this.lcColor,
            this.lcClarity,
            this.lcGemType,
            this.lcGemOrigin,
            this.lcShank,
            this.lcFastener,
            this.lcMetal,
            this.lcLabor,
            this.lcFinding,
            this.lcSetting,
            this.lcJewelrySizeFrom,
            this.lcJewelrySizeTo,
            this.lcJewelrySize,
            this.emptySpaceItem8,
            this.lcPricingUOM});
            this.lcgDefinition.Location = new System.Drawing.Point(0, 0);
            this.lcgDefinition.Name = "lcgDefinition";
            this.lcgDefinition.OptionsItemText.TextToControlDistance = 5;
            this.lcgDefinition.Size = new System.Drawing.Size(1672, 376);
            this.lcgDefinition.Text = "Definition";
            // 
            // lcAllowedMetals
            // 
            this.lcAllowedMetals.Control = this.chkCboMetals;
            this.lcAllowedMetals.Location = new System.Drawing.Point(534, 144);
            this.lcAllowedMetals.Name = "lcAllowedMetals";
            this.lcAllowedMetals.Size = new System.Drawing.Size(179, 232);
            this.lcAllowedMetals.Text = "Allowed Metals";
            this.lcAllowedMetals.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcAllowedMetals.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcWeightOrQuantity
            // 
            this.lcWeightOrQuantity.Control = this.cboWeightOrQuantity;
            this.lcWeightOrQuantity.Location = new System.Drawing.Point(0, 96);
            this.lcWeightOrQuantity.Name = "lcWeightOrQuantity";
            this.lcWeightOrQuantity.Size = new System.Drawing.Size(178, 48);
            this.lcWeightOrQuantity.Text = "Unit of Measure";
            this.lcWeightOrQuantity.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcWeightOrQuantity.TextSize = new System.Drawing.Size(161, 13);
            // 
            // layoutUnitOfWeight
            // 
            this.layoutUnitOfWeight.Control = this.cboUnitOfWeight;
            this.layoutUnitOfWeight.Location = new System.Drawing.Point(178, 96);
            this.layoutUnitOfWeight.Name = "layoutUnitOfWeight";
            this.layoutUnitOfWeight.Size = new System.Drawing.Size(178, 48);
            this.layoutUnitOfWeight.Text = "Unit of Weight";
            this.layoutUnitOfWeight.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutUnitOfWeight.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcShape
            // 
            this.lcShape.Control = this.cboShape;
            this.lcShape.Location = new System.Drawing.Point(0, 0);
            this.lcShape.Name = "lcShape";
            this.lcShape.Size = new System.Drawing.Size(178, 48);
            this.lcShape.Text = "Shape";
            this.lcShape.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcShape.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcSize
            // 
            this.lcSize.Control = this.cboSize;
            this.lcSize.Location = new System.Drawing.Point(178, 0);
            this.lcSize.Name = "lcSize";
            this.lcSize.Size = new System.Drawing.Size(178, 48);
            this.lcSize.Text = "Size";
            this.lcSize.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcSize.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcQuality
            // 
            this.lcQuality.Control = this.cboQuality;
            this.lcQuality.Location = new System.Drawing.Point(713, 0);
            this.lcQuality.Name = "lcQuality";
            this.lcQuality.Size = new System.Drawing.Size(249, 48);
            this.lcQuality.Text = "Quality";
            this.lcQuality.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcQuality.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcColor
            // 
            this.lcColor.Control = this.cboColor;
            this.lcColor.Location = new System.Drawing.Point(356, 0);
            this.lcColor.Name = "lcColor";
            this.lcColor.Size = new System.Drawing.Size(178, 48);
            this.lcColor.Text = "Color";
            this.lcColor.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcColor.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcClarity
            // 
            this.lcClarity.Control = this.cboClarity;
            this.lcClarity.Location = new System.Drawing.Point(534, 0);
            this.lcClarity.Name = "lcClarity";
            this.lcClarity.Size = new System.Drawing.Size(179, 48);
            this.lcClarity.Text = "Clarity";
            this.lcClarity.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcClarity.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcGemType
            // 
            this.lcGemType.Control = this.cboGemType;
            this.lcGemType.Location = new System.Drawing.Point(0, 48);
            this.lcGemType.Name = "lcGemType";
            this.lcGemType.Size = new System.Drawing.Size(178, 48);
            this.lcGemType.Text = "Gem Type";
            this.lcGemType.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcGemType.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcGemOrigin
            // 
            this.lcGemOrigin.Control = this.cboGemOrigin;
            this.lcGemOrigin.Location = new System.Drawing.Point(178, 48);
            this.lcGemOrigin.Name = "lcGemOrigin";
            this.lcGemOrigin.Size = new System.Drawing.Size(178, 48);
            this.lcGemOrigin.Text = "Gem Origin";
            this.lcGemOrigin.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcGemOrigin.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcShank
            // 
            this.lcShank.Control = this.cboShank;
            this.lcShank.Location = new System.Drawing.Point(356, 48);
            this.lcShank.Name = "lcShank";
            this.lcShank.Size = new System.Drawing.Size(178, 48);
            this.lcShank.Text = "Shank";
            this.lcShank.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcShank.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcFastener
            // 
            this.lcFastener.Control = this.cboFastener;
            this.lcFastener.Location = new System.Drawing.Point(534, 48);
            this.lcFastener.Name = "lcFastener";
            this.lcFastener.Size = new System.Drawing.Size(179, 48);
            this.lcFastener.Text = "Fastener";
            this.lcFastener.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcFastener.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcMetal
            // 
            this.lcMetal.Control = this.cboMetal;
            this.lcMetal.Location = new System.Drawing.Point(713, 48);
            this.lcMetal.Name = "lcMetal";
            this.lcMetal.Size = new System.Drawing.Size(249, 48);
            this.lcMetal.Text = "Metal";
            this.lcMetal.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcMetal.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcLabor
            // 
            this.lcLabor.Control = this.cboLabor;
            this.lcLabor.Location = new System.Drawing.Point(356, 96);
            this.lcLabor.Name = "lcLabor";
            this.lcLabor.Size = new System.Drawing.Size(178, 48);
            this.lcLabor.Text = "Labor";
            this.lcLabor.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcLabor.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcFinding
            // 
            this.lcFinding.Control = this.cboFinding;
            this.lcFinding.Location = new System.Drawing.Point(534, 96);
            this.lcFinding.Name = "lcFinding";
            this.lcFinding.Size = new System.Drawing.Size(179, 48);
            this.lcFinding.Text = "Finding";
            this.lcFinding.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcFinding.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcSetting
            // 
            this.lcSetting.Control = this.cboSetting;
            this.lcSetting.Location = new System.Drawing.Point(713, 96);
            this.lcSetting.Name = "lcSetting";
            this.lcSetting.Size = new System.Drawing.Size(249, 48);
            this.lcSetting.Text = "Setting";
            this.lcSetting.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcSetting.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcJewelrySizeFrom
            // 
            this.lcJewelrySizeFrom.Control = this.cboSizeOptionFrom;
            this.lcJewelrySizeFrom.Location = new System.Drawing.Point(0, 144);
            this.lcJewelrySizeFrom.Name = "lcJewelrySizeFrom";
            this.lcJewelrySizeFrom.Size = new System.Drawing.Size(178, 232);
            this.lcJewelrySizeFrom.Text = "J. Size From";
            this.lcJewelrySizeFrom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcJewelrySizeFrom.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcJewelrySizeFrom.TextSize = new System.Drawing.Size(50, 13);
            this.lcJewelrySizeFrom.TextToControlDistance = 5;
            // 
            // lcJewelrySizeTo
            // 
            this.lcJewelrySizeTo.Control = this.cboSizeOptionTo;
            this.lcJewelrySizeTo.Location = new System.Drawing.Point(178, 144);
            this.lcJewelrySizeTo.Name = "lcJewelrySizeTo";
            this.lcJewelrySizeTo.Size = new System.Drawing.Size(178, 232);
            this.lcJewelrySizeTo.Text = "J. Size To";
            this.lcJewelrySizeTo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcJewelrySizeTo.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcJewelrySizeTo.TextSize = new System.Drawing.Size(50, 13);
            this.lcJewelrySizeTo.TextToControlDistance = 5;
            // 
            // lcJewelrySize
            // 
            this.lcJewelrySize.Control = this.cboJewelrySizeID;
            this.lcJewelrySize.Location = new System.Drawing.Point(356, 144);
            this.lcJewelrySize.Name = "lcJewelrySize";
            this.lcJewelrySize.Size = new System.Drawing.Size(178, 232);
            this.lcJewelrySize.Text = "Jewelry Size";
            this.lcJewelrySize.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcJewelrySize.TextSize = new System.Drawing.Size(161, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(962, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(710, 376);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcPricingUOM
            // 
            this.lcPricingUOM.Control = this.cboPricingUOM;
            this.lcPricingUOM.Location = new System.Drawing.Point(713, 144);
            this.lcPricingUOM.Name = "lcPricingUOM";
            this.lcPricingUOM.Size = new System.Drawing.Size(249, 232);
            this.lcPricingUOM.Text = "Pricing UOM";
            this.lcPricingUOM.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcPricingUOM.TextSize = new System.Drawing.Size(161, 13);

            // lcgComponents
            // 
            this.lcgComponents.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcComponentsGrids,
            this.lcUpdateComponent,
            this.emptySpaceItem9,
            this.lcDeleteComponent,
            this.lcAddComponent,
            this.lcMoveUp,
            this.lcMoveDown,
            this.emptySpaceItem14,
            this.lcSaveTemplate,
            this.lcRefreshTemplate,
            this.lcUpdateComponents,
            this.lcComponentsTotals});
            this.lcgComponents.Location = new System.Drawing.Point(0, 0);
            this.lcgComponents.Name = "lcgComponents";
            this.lcgComponents.OptionsItemText.TextToControlDistance = 5;
            this.lcgComponents.Size = new System.Drawing.Size(1672, 376);
            this.lcgComponents.Text = "Components";
            // 
            // lcComponentsGrids
            // 
            this.lcComponentsGrids.Control = this.tabComponents;
            this.lcComponentsGrids.Location = new System.Drawing.Point(0, 0);
            this.lcComponentsGrids.Name = "lcComponentsGrids";
            this.lcComponentsGrids.Size = new System.Drawing.Size(676, 343);
            this.lcComponentsGrids.Text = "Components Grids";
            this.lcComponentsGrids.TextSize = new System.Drawing.Size(0, 0);
            this.lcComponentsGrids.TextVisible = false;
            // 
            // lcUpdateComponent
            // 
            this.lcUpdateComponent.Control = this.btnUpdateComponent;
            this.lcUpdateComponent.Location = new System.Drawing.Point(91, 343);
            this.lcUpdateComponent.MaxSize = new System.Drawing.Size(82, 33);
            this.lcUpdateComponent.MinSize = new System.Drawing.Size(82, 33);
            this.lcUpdateComponent.Name = "lcUpdateComponent";
            this.lcUpdateComponent.Size = new System.Drawing.Size(82, 33);
            this.lcUpdateComponent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcUpdateComponent.Text = "Update Component";
            this.lcUpdateComponent.TextSize = new System.Drawing.Size(0, 0);
            this.lcUpdateComponent.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(421, 343);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 33);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcDeleteComponent
            // 
            this.lcDeleteComponent.Control = this.btnDeleteComponent;
            this.lcDeleteComponent.Location = new System.Drawing.Point(173, 343);
            this.lcDeleteComponent.MaxSize = new System.Drawing.Size(91, 33);
            this.lcDeleteComponent.MinSize = new System.Drawing.Size(91, 33);
            this.lcDeleteComponent.Name = "lcDeleteComponent";
            this.lcDeleteComponent.Size = new System.Drawing.Size(91, 33);
            this.lcDeleteComponent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcDeleteComponent.Text = "Delete Component";
            this.lcDeleteComponent.TextSize = new System.Drawing.Size(0, 0);
            this.lcDeleteComponent.TextVisible = false;
            // 
            // lcAddComponent
            // 
            this.lcAddComponent.Control = this.btnAddComponent;
            this.lcAddComponent.Location = new System.Drawing.Point(0, 343);
            this.lcAddComponent.MaxSize = new System.Drawing.Size(91, 33);
            this.lcAddComponent.MinSize = new System.Drawing.Size(91, 33);
            this.lcAddComponent.Name = "lcAddComponent";
            this.lcAddComponent.Size = new System.Drawing.Size(91, 33);
            this.lcAddComponent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcAddComponent.Text = "Add Component";
            this.lcAddComponent.TextSize = new System.Drawing.Size(0, 0);
            this.lcAddComponent.TextVisible = false;
            // 
            // lcMoveUp
            // 
            this.lcMoveUp.Control = this.btnMoveUp;
            this.lcMoveUp.Location = new System.Drawing.Point(285, 343);
            this.lcMoveUp.Name = "lcMoveUp";
            this.lcMoveUp.Size = new System.Drawing.Size(61, 33);
            this.lcMoveUp.Text = "Move Up";
            this.lcMoveUp.TextSize = new System.Drawing.Size(0, 0);
            this.lcMoveUp.TextVisible = false;
            // 
            // lcMoveDown
            // 
            this.lcMoveDown.Control = this.btnMoveDown;
            this.lcMoveDown.Location = new System.Drawing.Point(346, 343);
            this.lcMoveDown.Name = "lcMoveDown";
            this.lcMoveDown.Size = new System.Drawing.Size(75, 33);
            this.lcMoveDown.Text = "Move Down";
            this.lcMoveDown.TextSize = new System.Drawing.Size(0, 0);
            this.lcMoveDown.TextVisible = false;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(264, 343);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(21, 33);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(21, 33);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(21, 33);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcSaveTemplate
            // 
            this.lcSaveTemplate.Control = this.btnSaveTemplate;
            this.lcSaveTemplate.Location = new System.Drawing.Point(548, 343);
            this.lcSaveTemplate.MaxSize = new System.Drawing.Size(60, 33);
            this.lcSaveTemplate.MinSize = new System.Drawing.Size(60, 33);
            this.lcSaveTemplate.Name = "lcSaveTemplate";
            this.lcSaveTemplate.Size = new System.Drawing.Size(60, 33);
            this.lcSaveTemplate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcSaveTemplate.Text = "Save Template";
            this.lcSaveTemplate.TextSize = new System.Drawing.Size(0, 0);
            this.lcSaveTemplate.TextVisible = false;
            // 
            // lcRefreshTemplate
            // 
            this.lcRefreshTemplate.Control = this.btnRefreshTemplate;
            this.lcRefreshTemplate.Location = new System.Drawing.Point(608, 343);
            this.lcRefreshTemplate.MaxSize = new System.Drawing.Size(68, 33);
            this.lcRefreshTemplate.MinSize = new System.Drawing.Size(68, 33);
            this.lcRefreshTemplate.Name = "lcRefreshTemplate";
            this.lcRefreshTemplate.Size = new System.Drawing.Size(68, 33);
            this.lcRefreshTemplate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcRefreshTemplate.Text = "Refresh Template";
            this.lcRefreshTemplate.TextSize = new System.Drawing.Size(0, 0);
            this.lcRefreshTemplate.TextVisible = false;
            // 
            // lcUpdateComponents
            // 
            this.lcUpdateComponents.Control = this.btnUpdateComponents;
            this.lcUpdateComponents.Location = new System.Drawing.Point(431, 343);
            this.lcUpdateComponents.Name = "lcUpdateComponents";
            this.lcUpdateComponents.Size = new System.Drawing.Size(117, 33);
            this.lcUpdateComponents.Text = "Update Components";
            this.lcUpdateComponents.TextSize = new System.Drawing.Size(0, 0);
            this.lcUpdateComponents.TextVisible = false;
            // 
            // lcComponentsTotals
            // 
            this.lcComponentsTotals.Control = this.grdComponentsTotal;
            this.lcComponentsTotals.Location = new System.Drawing.Point(676, 0);
            this.lcComponentsTotals.Name = "lcComponentsTotals";
            this.lcComponentsTotals.Size = new System.Drawing.Size(996, 376);
            this.lcComponentsTotals.Text = "Components Totals";
            this.lcComponentsTotals.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcComponentsTotals.TextSize = new System.Drawing.Size(161, 13);

            // lcgPricing
            // 
            this.lcgPricing.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcUnitPrice5,
            this.lcUnitPrice3,
            this.lcBomTotalSale,
            this.lcProfitPercent,
            this.lcUnitPrice2,
            this.lcUnitPrice4,
            this.lcProfitPercent1,
            this.lcProfitPercent2,
            this.lcProfitPercent3,
            this.lcProfitPercent4,
            this.lcProfitPercent5,
            this.lcProfitAmount1,
            this.lcProfitAmount3,
            this.lcProfitAmount4,
            this.lcProfitAmount5,
            this.lcUnitPrice1,
            this.lcBomTotalSecSale,
            this.lcUnitSecPrice1,
            this.lcUnitSecPrice2,
            this.lcUnitSecPrice3,
            this.lcUnitSecPrice4,
            this.lcUnitSecPrice5,
            this.lcBomTotalCost,
            this.lcProfitAmount,
            this.lcProfitAmount2,
            this.lcUnitPrice6,
            this.lcUnitPrice7,
            this.lcUnitPrice8,
            this.lcUnitPrice9,
            this.lcUnitSecPrice6,
            this.lcUnitSecPrice7,
            this.lcUnitSecPrice8,
            this.lcUnitSecPrice9,
            this.lcProfitAmount6,
            this.lcProfitPercent6,
            this.lcProfitAmount7,
            this.lcProfitPercent7,
            this.lcProfitAmount8,
            this.lcProfitPercent8,
            this.lcProfitAmount9,
            this.lcProfitPercent9,
            this.lcUpdateFromPriceList,
            this.lcApplyComponentPricingRule,
            this.emptySpaceItem5,
            this.lcPricingRule,
            this.lcComponentPricingRule,
            this.lcPriceAdjustment,
            this.lcBomTotalSecCost,
            this.emptySpaceItem2,
            this.lcCost,
            this.lcSale,
            this.lcSecCost,
            this.lcSecSale});
            this.lcgPricing.Location = new System.Drawing.Point(0, 0);
            this.lcgPricing.Name = "lcgPricing";
            this.lcgPricing.OptionsItemText.TextToControlDistance = 5;
            this.lcgPricing.Size = new System.Drawing.Size(1672, 376);
            this.lcgPricing.Text = "Pricing";
            // 
            // lcUnitPrice5
            // 
            this.lcUnitPrice5.Control = this.txtUnitPrice5;
            this.lcUnitPrice5.Location = new System.Drawing.Point(0, 180);
            this.lcUnitPrice5.Name = "lcUnitPrice5";
            this.lcUnitPrice5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice5.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice5.Text = "Unit Price 5";
            this.lcUnitPrice5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice5.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice5.TextToControlDistance = 5;
            // 
            // lcUnitPrice3
            // 
            this.lcUnitPrice3.Control = this.txtUnitPrice3;
            this.lcUnitPrice3.Location = new System.Drawing.Point(0, 120);
            this.lcUnitPrice3.Name = "lcUnitPrice3";
            this.lcUnitPrice3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice3.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice3.Text = "Unit Price 3";
            this.lcUnitPrice3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice3.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice3.TextToControlDistance = 5;
            // 
            // lcBomTotalSale
            // 
            this.lcBomTotalSale.Control = this.txtBomTotalSale;
            this.lcBomTotalSale.Location = new System.Drawing.Point(0, 30);
            this.lcBomTotalSale.Name = "lcBomTotalSale";
            this.lcBomTotalSale.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcBomTotalSale.Size = new System.Drawing.Size(142, 30);
            this.lcBomTotalSale.Text = "Bom. T. Sale";
            this.lcBomTotalSale.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcBomTotalSale.TextSize = new System.Drawing.Size(80, 13);
            this.lcBomTotalSale.TextToControlDistance = 5;
            // 
            // lcProfitPercent
            // 
            this.lcProfitPercent.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lcProfitPercent.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lcProfitPercent.Control = this.txtProfitPercent;
            this.lcProfitPercent.CustomizationFormText = "Profit Percent";
            this.lcProfitPercent.Location = new System.Drawing.Point(284, 30);
            this.lcProfitPercent.Name = "lcProfitPercent";
            this.lcProfitPercent.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent.Text = "%";
            this.lcProfitPercent.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent.TextToControlDistance = 0;
            // 
            // lcUnitPrice2
            // 
            this.lcUnitPrice2.Control = this.txtUnitPrice2;
            this.lcUnitPrice2.Location = new System.Drawing.Point(0, 90);
            this.lcUnitPrice2.Name = "lcUnitPrice2";
            this.lcUnitPrice2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice2.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice2.Text = "Unit Price 2";
            this.lcUnitPrice2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice2.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice2.TextToControlDistance = 5;
            // 
            // lcUnitPrice4
            // 
            this.lcUnitPrice4.Control = this.txtUnitPrice4;
            this.lcUnitPrice4.Location = new System.Drawing.Point(0, 150);
            this.lcUnitPrice4.Name = "lcUnitPrice4";
            this.lcUnitPrice4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice4.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice4.Text = "Unit Price 4";
            this.lcUnitPrice4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice4.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice4.TextToControlDistance = 5;
            // 
            // lcProfitPercent1
            // 
            this.lcProfitPercent1.Control = this.txtProfitPercent1;
            this.lcProfitPercent1.CustomizationFormText = "Profit Percent 1";
            this.lcProfitPercent1.Location = new System.Drawing.Point(284, 60);
            this.lcProfitPercent1.Name = "lcProfitPercent1";
            this.lcProfitPercent1.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent1.Text = "%";
            this.lcProfitPercent1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent1.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent1.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent1.TextToControlDistance = 0;
            // 
            // lcProfitPercent2
            // 
            this.lcProfitPercent2.Control = this.txtProfitPercent2;
            this.lcProfitPercent2.CustomizationFormText = "Profit Percent 2";
            this.lcProfitPercent2.Location = new System.Drawing.Point(284, 90);
            this.lcProfitPercent2.Name = "lcProfitPercent2";
            this.lcProfitPercent2.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent2.Text = "%";
            this.lcProfitPercent2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent2.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent2.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent2.TextToControlDistance = 0;
            // 
            // lcProfitPercent3
            // 
            this.lcProfitPercent3.Control = this.txtProfitPercent3;
            this.lcProfitPercent3.CustomizationFormText = "Profit Percent 3";
            this.lcProfitPercent3.Location = new System.Drawing.Point(284, 120);
            this.lcProfitPercent3.Name = "lcProfitPercent3";
            this.lcProfitPercent3.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent3.Text = "%";
            this.lcProfitPercent3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent3.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent3.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent3.TextToControlDistance = 0;
            // 
            // lcProfitPercent4
            // 
            this.lcProfitPercent4.Control = this.txtProfitPercent4;
            this.lcProfitPercent4.CustomizationFormText = "Profit Percent 4";
            this.lcProfitPercent4.Location = new System.Drawing.Point(284, 150);
            this.lcProfitPercent4.Name = "lcProfitPercent4";
            this.lcProfitPercent4.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent4.Text = "%";
            this.lcProfitPercent4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent4.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent4.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent4.TextToControlDistance = 0;
            // 
            // lcProfitPercent5
            // 
            this.lcProfitPercent5.Control = this.txtProfitPercent5;
            this.lcProfitPercent5.CustomizationFormText = "Profit Percent 5";
            this.lcProfitPercent5.Location = new System.Drawing.Point(284, 180);
            this.lcProfitPercent5.Name = "lcProfitPercent5";
            this.lcProfitPercent5.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent5.Text = "%";
            this.lcProfitPercent5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent5.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent5.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent5.TextToControlDistance = 0;
            // 
            // lcProfitAmount1
            // 
            this.lcProfitAmount1.Control = this.txtProfitAmount1;
            this.lcProfitAmount1.CustomizationFormText = "Profit Amount 1";
            this.lcProfitAmount1.Location = new System.Drawing.Point(355, 60);
            this.lcProfitAmount1.Name = "lcProfitAmount1";
            this.lcProfitAmount1.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount1.Text = "%";
            this.lcProfitAmount1.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount1.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount1.TextVisible = false;
            // 
            // lcProfitAmount3
            // 
            this.lcProfitAmount3.Control = this.txtProfitAmount3;
            this.lcProfitAmount3.CustomizationFormText = "Profit Amount 3";
            this.lcProfitAmount3.Location = new System.Drawing.Point(355, 120);
            this.lcProfitAmount3.Name = "lcProfitAmount3";
            this.lcProfitAmount3.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount3.Text = "%";
            this.lcProfitAmount3.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount3.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount3.TextVisible = false;
            // 
            // lcProfitAmount4
            // 
            this.lcProfitAmount4.Control = this.txtProfitAmount4;
            this.lcProfitAmount4.CustomizationFormText = "Profit Amount 4";
            this.lcProfitAmount4.Location = new System.Drawing.Point(355, 150);
            this.lcProfitAmount4.Name = "lcProfitAmount4";
            this.lcProfitAmount4.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount4.Text = "%";
            this.lcProfitAmount4.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount4.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount4.TextVisible = false;
            // 
            // lcProfitAmount5
            // 
            this.lcProfitAmount5.Control = this.txtProfitAmount5;
            this.lcProfitAmount5.CustomizationFormText = "Profit Amount 5";
            this.lcProfitAmount5.Location = new System.Drawing.Point(355, 180);
            this.lcProfitAmount5.Name = "lcProfitAmount5";
            this.lcProfitAmount5.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount5.Text = "%";
            this.lcProfitAmount5.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount5.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount5.TextVisible = false;
            // 
            // lcUnitPrice1
            // 
            this.lcUnitPrice1.Control = this.txtUnitPrice1;
            this.lcUnitPrice1.Location = new System.Drawing.Point(0, 60);
            this.lcUnitPrice1.Name = "lcUnitPrice1";
            this.lcUnitPrice1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice1.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice1.Text = "Unit Price 1";
            this.lcUnitPrice1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice1.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice1.TextToControlDistance = 5;
            // 
            // lcBomTotalSecSale
            // 
            this.lcBomTotalSecSale.Control = this.txtBomTotalSecSale;
            this.lcBomTotalSecSale.Location = new System.Drawing.Point(142, 30);
            this.lcBomTotalSecSale.Name = "lcBomTotalSecSale";
            this.lcBomTotalSecSale.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcBomTotalSecSale.Size = new System.Drawing.Size(142, 30);
            this.lcBomTotalSecSale.Text = "Bom T. Sec Sale";
            this.lcBomTotalSecSale.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcBomTotalSecSale.TextSize = new System.Drawing.Size(80, 20);
            this.lcBomTotalSecSale.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice1
            // 
            this.lcUnitSecPrice1.Control = this.txtUnitSecPrice1;
            this.lcUnitSecPrice1.Location = new System.Drawing.Point(142, 60);
            this.lcUnitSecPrice1.Name = "lcUnitSecPrice1";
            this.lcUnitSecPrice1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice1.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice1.Text = "Unit Sec Price 1";
            this.lcUnitSecPrice1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice1.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice1.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice2
            // 
            this.lcUnitSecPrice2.Control = this.txtUnitSecPrice2;
            this.lcUnitSecPrice2.Location = new System.Drawing.Point(142, 90);
            this.lcUnitSecPrice2.Name = "lcUnitSecPrice2";
            this.lcUnitSecPrice2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice2.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice2.Text = "Unit Sec Price 2";
            this.lcUnitSecPrice2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice2.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice2.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice3
            // 
            this.lcUnitSecPrice3.Control = this.txtUnitSecPrice3;
            this.lcUnitSecPrice3.Location = new System.Drawing.Point(142, 120);
            this.lcUnitSecPrice3.Name = "lcUnitSecPrice3";
            this.lcUnitSecPrice3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice3.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice3.Text = "Unit Sec Price 3";
            this.lcUnitSecPrice3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice3.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice3.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice4
            // 
            this.lcUnitSecPrice4.Control = this.txtUnitSecPrice4;
            this.lcUnitSecPrice4.Location = new System.Drawing.Point(142, 150);
            this.lcUnitSecPrice4.Name = "lcUnitSecPrice4";
            this.lcUnitSecPrice4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice4.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice4.Text = "Unit Sec Price 4";
            this.lcUnitSecPrice4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice4.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice4.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice5
            // 
            this.lcUnitSecPrice5.Control = this.txtUnitSecPrice5;
            this.lcUnitSecPrice5.Location = new System.Drawing.Point(142, 180);
            this.lcUnitSecPrice5.Name = "lcUnitSecPrice5";
            this.lcUnitSecPrice5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice5.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice5.Text = "Unit Sec Price 5";
            this.lcUnitSecPrice5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice5.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice5.TextToControlDistance = 5;
            // 
            // lcBomTotalCost
            // 
            this.lcBomTotalCost.Control = this.txtBomTotalCost;
            this.lcBomTotalCost.Location = new System.Drawing.Point(0, 0);
            this.lcBomTotalCost.Name = "lcBomTotalCost";
            this.lcBomTotalCost.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcBomTotalCost.Size = new System.Drawing.Size(142, 30);
            this.lcBomTotalCost.Text = "Bom. T. Cost";
            this.lcBomTotalCost.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcBomTotalCost.TextSize = new System.Drawing.Size(80, 13);
            this.lcBomTotalCost.TextToControlDistance = 5;
            // 
            // lcProfitAmount
            // 
            this.lcProfitAmount.Control = this.txtProfitAmount;
            this.lcProfitAmount.CustomizationFormText = "Profit Amount";
            this.lcProfitAmount.Location = new System.Drawing.Point(355, 30);
            this.lcProfitAmount.Name = "lcProfitAmount";
            this.lcProfitAmount.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount.Text = "%";
            this.lcProfitAmount.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount.TextVisible = false;
            // 
            // lcProfitAmount2
            // 
            this.lcProfitAmount2.Control = this.txtProfitAmount2;
            this.lcProfitAmount2.CustomizationFormText = "Profit Amount 2";
            this.lcProfitAmount2.Location = new System.Drawing.Point(355, 90);
            this.lcProfitAmount2.Name = "lcProfitAmount2";
            this.lcProfitAmount2.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount2.Text = "%";
            this.lcProfitAmount2.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount2.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount2.TextVisible = false;
            // 
            // lcUnitPrice6
            // 
            this.lcUnitPrice6.Control = this.txtUnitPrice6;
            this.lcUnitPrice6.Location = new System.Drawing.Point(0, 210);
            this.lcUnitPrice6.Name = "lcUnitPrice6";
            this.lcUnitPrice6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice6.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice6.Text = "Unit Price 6";
            this.lcUnitPrice6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice6.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice6.TextToControlDistance = 5;
            // 
            // lcUnitPrice7
            // 
            this.lcUnitPrice7.Control = this.txtUnitPrice7;
            this.lcUnitPrice7.Location = new System.Drawing.Point(0, 240);
            this.lcUnitPrice7.Name = "lcUnitPrice7";
            this.lcUnitPrice7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice7.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice7.Text = "Unit Price 7";
            this.lcUnitPrice7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice7.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice7.TextToControlDistance = 5;
            // 
            // lcUnitPrice8
            // 
            this.lcUnitPrice8.Control = this.txtUnitPrice8;
            this.lcUnitPrice8.Location = new System.Drawing.Point(0, 270);
            this.lcUnitPrice8.Name = "lcUnitPrice8";
            this.lcUnitPrice8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice8.Size = new System.Drawing.Size(142, 30);
            this.lcUnitPrice8.Text = "Unit Price 8";
            this.lcUnitPrice8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice8.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice8.TextToControlDistance = 5;
            // 
            // lcUnitPrice9
            // 
            this.lcUnitPrice9.Control = this.txtUnitPrice9;
            this.lcUnitPrice9.Location = new System.Drawing.Point(0, 300);
            this.lcUnitPrice9.Name = "lcUnitPrice9";
            this.lcUnitPrice9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitPrice9.Size = new System.Drawing.Size(142, 76);
            this.lcUnitPrice9.Text = "Unit Price 9";
            this.lcUnitPrice9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitPrice9.TextSize = new System.Drawing.Size(80, 13);
            this.lcUnitPrice9.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice6
            // 
            this.lcUnitSecPrice6.Control = this.txtUnitSecPrice6;
            this.lcUnitSecPrice6.Location = new System.Drawing.Point(142, 210);
            this.lcUnitSecPrice6.Name = "lcUnitSecPrice6";
            this.lcUnitSecPrice6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice6.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice6.Text = "Unit Sec Price 6";
            this.lcUnitSecPrice6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice6.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice6.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice7
            // 
            this.lcUnitSecPrice7.Control = this.txtUnitSecPrice7;
            this.lcUnitSecPrice7.Location = new System.Drawing.Point(142, 240);
            this.lcUnitSecPrice7.Name = "lcUnitSecPrice7";
            this.lcUnitSecPrice7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice7.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice7.Text = "Unit Sec Price 7";
            this.lcUnitSecPrice7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice7.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice7.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice8
            // 
            this.lcUnitSecPrice8.Control = this.txtUnitSecPrice8;
            this.lcUnitSecPrice8.Location = new System.Drawing.Point(142, 270);
            this.lcUnitSecPrice8.Name = "lcUnitSecPrice8";
            this.lcUnitSecPrice8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice8.Size = new System.Drawing.Size(142, 30);
            this.lcUnitSecPrice8.Text = "Unit Sec Price 8";
            this.lcUnitSecPrice8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice8.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice8.TextToControlDistance = 5;
            // 
            // lcUnitSecPrice9
            // 
            this.lcUnitSecPrice9.Control = this.txtUnitSecPrice9;
            this.lcUnitSecPrice9.Location = new System.Drawing.Point(142, 300);
            this.lcUnitSecPrice9.Name = "lcUnitSecPrice9";
            this.lcUnitSecPrice9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcUnitSecPrice9.Size = new System.Drawing.Size(142, 76);
            this.lcUnitSecPrice9.Text = "Unit Sec Price 9";
            this.lcUnitSecPrice9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcUnitSecPrice9.TextSize = new System.Drawing.Size(80, 20);
            this.lcUnitSecPrice9.TextToControlDistance = 5;
            // 
            // lcProfitAmount6
            // 
            this.lcProfitAmount6.Control = this.txtProfitAmount6;
            this.lcProfitAmount6.CustomizationFormText = "Profit Amount 6";
            this.lcProfitAmount6.Location = new System.Drawing.Point(355, 210);
            this.lcProfitAmount6.Name = "lcProfitAmount6";
        }
    }
}
