/*
 * Places profit, pricing, TB and other editors at fixed positions within DevExpress layout groups.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using DevExpress.Utils;

namespace HeavyForm {
    public partial class Form1 :  DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Items tile each group edge to edge: percent items start at x 284 with width 71 and end
        /// at 355, where amount items begin.
        /// </summary>
        void InitializeComponentPart29() {
            // 
            // lcProfitAmount6
            // 
            this.lcProfitAmount6.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount6.Text = "%";
            this.lcProfitAmount6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitAmount6.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount6.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount6.TextToControlDistance = 0;
            this.lcProfitAmount6.TextVisible = false;
            // 
            // lcProfitPercent6
            // 
            this.lcProfitPercent6.Control = this.txtProfitPercent6;
            this.lcProfitPercent6.CustomizationFormText = "Profit Percent 6";
            this.lcProfitPercent6.Location = new System.Drawing.Point(284, 210);
            this.lcProfitPercent6.Name = "lcProfitPercent6";
            this.lcProfitPercent6.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent6.Text = "%";
            this.lcProfitPercent6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent6.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent6.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent6.TextToControlDistance = 0;
            // 
            // lcProfitAmount7
            // 
            this.lcProfitAmount7.Control = this.txtProfitAmount7;
            this.lcProfitAmount7.CustomizationFormText = "Profit Amount 7";
            this.lcProfitAmount7.Location = new System.Drawing.Point(355, 240);
            this.lcProfitAmount7.Name = "lcProfitAmount7";
            this.lcProfitAmount7.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount7.Text = "%";
            this.lcProfitAmount7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitAmount7.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount7.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount7.TextToControlDistance = 0;
            this.lcProfitAmount7.TextVisible = false;
            // 
            // lcProfitPercent7
            // 
            this.lcProfitPercent7.Control = this.txtProfitPercent7;
            this.lcProfitPercent7.CustomizationFormText = "Profit Percent 7";
            this.lcProfitPercent7.Location = new System.Drawing.Point(284, 240);
            this.lcProfitPercent7.Name = "lcProfitPercent7";
            this.lcProfitPercent7.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent7.Text = "%";
            this.lcProfitPercent7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent7.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent7.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent7.TextToControlDistance = 0;
            // 
            // lcProfitAmount8
            // 
            this.lcProfitAmount8.Control = this.txtProfitAmount8;
            this.lcProfitAmount8.CustomizationFormText = "Profit Amount 8";
            this.lcProfitAmount8.Location = new System.Drawing.Point(355, 270);
            this.lcProfitAmount8.Name = "lcProfitAmount8";
            this.lcProfitAmount8.Size = new System.Drawing.Size(60, 30);
            this.lcProfitAmount8.Text = "%";
            this.lcProfitAmount8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitAmount8.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount8.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount8.TextToControlDistance = 0;
            this.lcProfitAmount8.TextVisible = false;
            // 
            // lcProfitPercent8
            // 
            this.lcProfitPercent8.Control = this.txtProfitPercent8;
            this.lcProfitPercent8.CustomizationFormText = "Profit Percent 8";
            this.lcProfitPercent8.Location = new System.Drawing.Point(284, 270);
            this.lcProfitPercent8.Name = "lcProfitPercent8";
            this.lcProfitPercent8.Size = new System.Drawing.Size(71, 30);
            this.lcProfitPercent8.Text = "%";
            this.lcProfitPercent8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent8.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent8.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent8.TextToControlDistance = 0;
            // 
            // lcProfitAmount9
            // 
            this.lcProfitAmount9.Control = this.txtProfitAmount9;
            this.lcProfitAmount9.CustomizationFormText = "Profit Amount 9";
            this.lcProfitAmount9.Location = new System.Drawing.Point(355, 300);
            this.lcProfitAmount9.Name = "lcProfitAmount9";
            this.lcProfitAmount9.Size = new System.Drawing.Size(60, 76);
            this.lcProfitAmount9.Text = "%";
            this.lcProfitAmount9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitAmount9.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitAmount9.TextSize = new System.Drawing.Size(0, 0);
            this.lcProfitAmount9.TextToControlDistance = 0;
            this.lcProfitAmount9.TextVisible = false;
            // 
            // lcProfitPercent9
            // 
            this.lcProfitPercent9.Control = this.txtProfitPercent9;
            this.lcProfitPercent9.CustomizationFormText = "Profit Percent 9";
            this.lcProfitPercent9.Location = new System.Drawing.Point(284, 300);
            this.lcProfitPercent9.Name = "lcProfitPercent9";
            this.lcProfitPercent9.Size = new System.Drawing.Size(71, 76);
            this.lcProfitPercent9.Text = "%";
            this.lcProfitPercent9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcProfitPercent9.TextLocation = DevExpress.Utils.Locations.Right;
            this.lcProfitPercent9.TextSize = new System.Drawing.Size(11, 13);
            this.lcProfitPercent9.TextToControlDistance = 0;
            // 
            // lcUpdateFromPriceList
            // 
            this.lcUpdateFromPriceList.Control = this.btnUpdateFromPriceList;
            this.lcUpdateFromPriceList.Location = new System.Drawing.Point(425, 80);
            this.lcUpdateFromPriceList.Name = "lcUpdateFromPriceList";
            this.lcUpdateFromPriceList.Size = new System.Drawing.Size(171, 32);
            this.lcUpdateFromPriceList.Text = "Update From Price List";
            this.lcUpdateFromPriceList.TextSize = new System.Drawing.Size(0, 0);
            this.lcUpdateFromPriceList.TextVisible = false;
            // 
            // lcApplyComponentPricingRule
            // 
            this.lcApplyComponentPricingRule.Control = this.btnApplyComponentPricingRule;
            this.lcApplyComponentPricingRule.Location = new System.Drawing.Point(425, 160);
            this.lcApplyComponentPricingRule.Name = "lcApplyComponentPricingRule";
            this.lcApplyComponentPricingRule.Size = new System.Drawing.Size(171, 32);
            this.lcApplyComponentPricingRule.Text = "Apply Component Pricing Rule";
            this.lcApplyComponentPricingRule.TextSize = new System.Drawing.Size(0, 0);
            this.lcApplyComponentPricingRule.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(596, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(1076, 376);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcPricingRule
            // 
            this.lcPricingRule.Control = this.cboPricingRule;
            this.lcPricingRule.Location = new System.Drawing.Point(425, 32);
            this.lcPricingRule.Name = "lcPricingRule";
            this.lcPricingRule.Size = new System.Drawing.Size(171, 48);
            this.lcPricingRule.Text = "Pricing Rule";
            this.lcPricingRule.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcPricingRule.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcComponentPricingRule
            // 
            this.lcComponentPricingRule.Control = this.cboComponentPricingRule;
            this.lcComponentPricingRule.Location = new System.Drawing.Point(425, 112);
            this.lcComponentPricingRule.Name = "lcComponentPricingRule";
            this.lcComponentPricingRule.Size = new System.Drawing.Size(171, 48);
            this.lcComponentPricingRule.Text = "Component Pricing Rule";
            this.lcComponentPricingRule.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcComponentPricingRule.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcPriceAdjustment
            // 
            this.lcPriceAdjustment.Control = this.btnBOM;
            this.lcPriceAdjustment.Location = new System.Drawing.Point(425, 0);
            this.lcPriceAdjustment.Name = "lcPriceAdjustment";
            this.lcPriceAdjustment.Size = new System.Drawing.Size(171, 32);
            this.lcPriceAdjustment.Text = "Price Adjustment";
            this.lcPriceAdjustment.TextSize = new System.Drawing.Size(0, 0);
            this.lcPriceAdjustment.TextVisible = false;
            // 
            // lcBomTotalSecCost
            // 
            this.lcBomTotalSecCost.Control = this.txtBomTotalSecCost;
            this.lcBomTotalSecCost.Location = new System.Drawing.Point(142, 0);
            this.lcBomTotalSecCost.Name = "lcBomTotalSecCost";
            this.lcBomTotalSecCost.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            this.lcBomTotalSecCost.Size = new System.Drawing.Size(273, 30);
            this.lcBomTotalSecCost.Text = "Bom T. Sec Cost";
            this.lcBomTotalSecCost.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcBomTotalSecCost.TextSize = new System.Drawing.Size(80, 20);
            this.lcBomTotalSecCost.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(415, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 376);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcCost
            // 
            this.lcCost.Control = this.txtCost;
            this.lcCost.Location = new System.Drawing.Point(425, 192);
            this.lcCost.Name = "lcCost";
            this.lcCost.Size = new System.Drawing.Size(171, 30);
            this.lcCost.Text = "Cost";
            this.lcCost.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcCost.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcCost.TextSize = new System.Drawing.Size(80, 13);
            this.lcCost.TextToControlDistance = 5;
            // 
            // lcSale
            // 
            this.lcSale.Control = this.txtSale;
            this.lcSale.Location = new System.Drawing.Point(425, 222);
            this.lcSale.Name = "lcSale";
            this.lcSale.Size = new System.Drawing.Size(171, 30);
            this.lcSale.Text = "Sale";
            this.lcSale.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcSale.TextSize = new System.Drawing.Size(80, 13);
            this.lcSale.TextToControlDistance = 5;
            // 
            // lcSecCost
            // 
            this.lcSecCost.Control = this.txtSecCost;
            this.lcSecCost.Location = new System.Drawing.Point(425, 252);
            this.lcSecCost.Name = "lcSecCost";
            this.lcSecCost.Size = new System.Drawing.Size(171, 30);
            this.lcSecCost.Text = "Sec Cost";
            this.lcSecCost.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcSecCost.TextSize = new System.Drawing.Size(80, 13);
            this.lcSecCost.TextToControlDistance = 5;
            // 
            // lcSecSale
            // 
            this.lcSecSale.Control = this.txtSecSale;
            this.lcSecSale.Location = new System.Drawing.Point(425, 282);
            this.lcSecSale.Name = "lcSecSale";
            this.lcSecSale.Size = new System.Drawing.Size(171, 94);
            this.lcSecSale.Text = "Sec Sale";
            this.lcSecSale.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcSecSale.TextSize = new System.Drawing.Size(80, 13);
            this.lcSecSale.TextToControlDistance = 5;
            // 
            // lcgTBs
            // 
            this.lcgTBs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcTB400,
            this.lcTB401,
            this.lcTB402,
            this.lcTB403,
            this.lcTB404,
            this.lcTB405,
            this.lcTB406,
            this.lcTB407,
            this.lcTB408,
            this.lcTB409,
            this.lcTB300,
            this.lcTB301,
            this.lcTB302,
            this.lcTB303,
            this.lcTB304,
            this.lcTB305,
            this.lcTB306,
            this.lcTB307,
            this.lcTB308,
            this.lcTB309,
            this.lcTB200,
            this.lcTB201,
            this.lcTB202,
            this.lcTB203,
            this.lcTB204,
            this.lcTB205,
            this.lcTB206,
            this.lcTB207,
            this.lcTB208,
            this.lcTB209,
            this.lcTB110,
            this.lcTB111,
            this.lcTB112,
            this.lcTB113,
            this.lcTB114,
            this.lcTB115,
            this.lcTB116,
            this.lcTB117,
            this.lcTB118,
            this.lcTB119,
            this.lcTB100,
            this.lcTB101,
            this.lcTB102,
            this.lcTB103,
            this.lcTB104,
            this.lcTB105,
            this.lcTB106,
            this.lcTB107,
            this.lcTB108,
            this.lcTB109});
            this.lcgTBs.Location = new System.Drawing.Point(0, 0);
            this.lcgTBs.Name = "lcgTBs";
            this.lcgTBs.OptionsItemText.TextToControlDistance = 5;
            this.lcgTBs.Size = new System.Drawing.Size(1672, 376);
            this.lcgTBs.Text = "TBs";
            // 
            // lcTB400
            // 
            this.lcTB400.Control = this.txtTB400;
            this.lcTB400.Location = new System.Drawing.Point(911, 0);
            this.lcTB400.Name = "lcTB400";
            this.lcTB400.Size = new System.Drawing.Size(761, 30);
            this.lcTB400.Text = "TB400";
            this.lcTB400.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB401
            // 
            this.lcTB401.Control = this.txtTB401;
            this.lcTB401.Location = new System.Drawing.Point(911, 30);
            this.lcTB401.Name = "lcTB401";
            this.lcTB401.Size = new System.Drawing.Size(761, 30);
            this.lcTB401.Text = "TB401";
            this.lcTB401.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB402
            // 
            this.lcTB402.Control = this.txtTB402;
            this.lcTB402.Location = new System.Drawing.Point(911, 60);
            this.lcTB402.Name = "lcTB402";
            this.lcTB402.Size = new System.Drawing.Size(761, 30);
            this.lcTB402.Text = "TB402";
            this.lcTB402.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB403
            // 
            this.lcTB403.Control = this.txtTB403;
            this.lcTB403.Location = new System.Drawing.Point(911, 90);
            this.lcTB403.Name = "lcTB403";
            this.lcTB403.Size = new System.Drawing.Size(761, 30);
            this.lcTB403.Text = "TB403";
            this.lcTB403.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB404
            // 
            this.lcTB404.Control = this.txtTB404;
            this.lcTB404.Location = new System.Drawing.Point(911, 120);
            this.lcTB404.Name = "lcTB404";
            this.lcTB404.Size = new System.Drawing.Size(761, 30);
            this.lcTB404.Text = "TB404";
            this.lcTB404.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB405
            // 
            this.lcTB405.Control = this.txtTB405;
            this.lcTB405.Location = new System.Drawing.Point(911, 150);
            this.lcTB405.Name = "lcTB405";
            this.lcTB405.Size = new System.Drawing.Size(761, 30);
            this.lcTB405.Text = "TB405";
            this.lcTB405.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB406
            // 
            this.lcTB406.Control = this.txtTB406;
            this.lcTB406.Location = new System.Drawing.Point(911, 180);
            this.lcTB406.Name = "lcTB406";
            this.lcTB406.Size = new System.Drawing.Size(761, 30);
            this.lcTB406.Text = "TB406";
            this.lcTB406.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB407
            // 
            this.lcTB407.Control = this.txtTB407;
            this.lcTB407.Location = new System.Drawing.Point(911, 210);
            this.lcTB407.Name = "lcTB407";
            this.lcTB407.Size = new System.Drawing.Size(761, 30);
            this.lcTB407.Text = "TB407";
            this.lcTB407.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB408
            // 
            this.lcTB408.Control = this.txtTB408;
            this.lcTB408.Location = new System.Drawing.Point(911, 240);
            this.lcTB408.Name = "lcTB408";
            this.lcTB408.Size = new System.Drawing.Size(761, 30);
            this.lcTB408.Text = "TB408";
            this.lcTB408.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB409
            // 
            this.lcTB409.Control = this.txtTB409;
            this.lcTB409.Location = new System.Drawing.Point(911, 270);
            this.lcTB409.Name = "lcTB409";
            this.lcTB409.Size = new System.Drawing.Size(761, 106);
            this.lcTB409.Text = "TB409";
            this.lcTB409.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB300
            // 
            this.lcTB300.Control = this.txtTB300;
            this.lcTB300.Location = new System.Drawing.Point(683, 0);
            this.lcTB300.Name = "lcTB300";
            this.lcTB300.Size = new System.Drawing.Size(228, 30);
            this.lcTB300.Text = "TB300";
            this.lcTB300.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB301
            // 
            this.lcTB301.Control = this.txtTB301;
            this.lcTB301.Location = new System.Drawing.Point(683, 30);
            this.lcTB301.Name = "lcTB301";
            this.lcTB301.Size = new System.Drawing.Size(228, 30);
            this.lcTB301.Text = "TB301";
            this.lcTB301.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB302
            // 
            this.lcTB302.Control = this.txtTB302;
            this.lcTB302.Location = new System.Drawing.Point(683, 60);
            this.lcTB302.Name = "lcTB302";
            this.lcTB302.Size = new System.Drawing.Size(228, 30);
            this.lcTB302.Text = "TB302";
            this.lcTB302.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB303
            // 
            this.lcTB303.Control = this.txtTB303;
            this.lcTB303.Location = new System.Drawing.Point(683, 90);
            this.lcTB303.Name = "lcTB303";
            this.lcTB303.Size = new System.Drawing.Size(228, 30);
            this.lcTB303.Text = "TB303";
            this.lcTB303.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB304
            // 
            this.lcTB304.Control = this.txtTB304;
            this.lcTB304.Location = new System.Drawing.Point(683, 120);
            this.lcTB304.Name = "lcTB304";
            this.lcTB304.Size = new System.Drawing.Size(228, 30);
            this.lcTB304.Text = "TB304";
            this.lcTB304.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB305
            // 
            this.lcTB305.Control = this.txtTB305;
            this.lcTB305.Location = new System.Drawing.Point(683, 150);
            this.lcTB305.Name = "lcTB305";
            this.lcTB305.Size = new System.Drawing.Size(228, 30);
            this.lcTB305.Text = "TB305";
            this.lcTB305.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB306
            // 
            this.lcTB306.Control = this.txtTB306;
            this.lcTB306.Location = new System.Drawing.Point(683, 180);
            this.lcTB306.Name = "lcTB306";
            this.lcTB306.Size = new System.Drawing.Size(228, 30);
            this.lcTB306.Text = "TB306";
            this.lcTB306.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB307
            // 
            this.lcTB307.Control = this.txtTB307;
            this.lcTB307.Location = new System.Drawing.Point(683, 210);
            this.lcTB307.Name = "lcTB307";
            this.lcTB307.Size = new System.Drawing.Size(228, 30);
            this.lcTB307.Text = "TB307";
            this.lcTB307.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB308
            // 
            this.lcTB308.Control = this.txtTB308;
            this.lcTB308.Location = new System.Drawing.Point(683, 240);
            this.lcTB308.Name = "lcTB308";
            this.lcTB308.Size = new System.Drawing.Size(228, 30);
            this.lcTB308.Text = "TB308";
            this.lcTB308.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB309
            // 
            this.lcTB309.Control = this.txtTB309;
            this.lcTB309.Location = new System.Drawing.Point(683, 270);
            this.lcTB309.Name = "lcTB309";
            this.lcTB309.Size = new System.Drawing.Size(228, 106);
            this.lcTB309.Text = "TB309";
            this.lcTB309.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB200
            // 
            this.lcTB200.Control = this.txtTB200;
            this.lcTB200.Location = new System.Drawing.Point(455, 0);
            this.lcTB200.Name = "lcTB200";
            this.lcTB200.Size = new System.Drawing.Size(228, 30);
            this.lcTB200.Text = "TB200";
            this.lcTB200.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB201
            // 
            this.lcTB201.Control = this.txtTB201;
            this.lcTB201.Location = new System.Drawing.Point(455, 30);
            this.lcTB201.Name = "lcTB201";
            this.lcTB201.Size = new System.Drawing.Size(228, 30);
            this.lcTB201.Text = "TB201";
            this.lcTB201.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB202
            // 
            this.lcTB202.Control = this.txtTB202;
            this.lcTB202.Location = new System.Drawing.Point(455, 60);
            this.lcTB202.Name = "lcTB202";
            this.lcTB202.Size = new System.Drawing.Size(228, 30);
            this.lcTB202.Text = "TB202";
            this.lcTB202.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB203
            // 
            this.lcTB203.Control = this.txtTB203;
            this.lcTB203.Location = new System.Drawing.Point(455, 90);
            this.lcTB203.Name = "lcTB203";
            this.lcTB203.Size = new System.Drawing.Size(228, 30);
            this.lcTB203.Text = "TB203";
            this.lcTB203.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB204
            // 
            this.lcTB204.Control = this.txtTB204;
            this.lcTB204.Location = new System.Drawing.Point(455, 120);
            this.lcTB204.Name = "lcTB204";
            this.lcTB204.Size = new System.Drawing.Size(228, 30);
            this.lcTB204.Text = "TB204";
            this.lcTB204.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB205
            // 
            this.lcTB205.Control = this.txtTB205;
            this.lcTB205.Location = new System.Drawing.Point(455, 150);
            this.lcTB205.Name = "lcTB205";
            this.lcTB205.Size = new System.Drawing.Size(228, 30);
            this.lcTB205.Text = "TB205";
            this.lcTB205.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB206
            // 
            this.lcTB206.Control = this.txtTB206;
            this.lcTB206.Location = new System.Drawing.Point(455, 180);
            this.lcTB206.Name = "lcTB206";
            this.lcTB206.Size = new System.Drawing.Size(228, 30);
            this.lcTB206.Text = "TB206";
            this.lcTB206.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB207
            // 
            this.lcTB207.Control = this.txtTB207;
            this.lcTB207.Location = new System.Drawing.Point(455, 210);
            this.lcTB207.Name = "lcTB207";
            this.lcTB207.Size = new System.Drawing.Size(228, 30);
            this.lcTB207.Text = "TB207";
            this.lcTB207.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB208
            // 
            this.lcTB208.Control = this.txtTB208;
            this.lcTB208.Location = new System.Drawing.Point(455, 240);
            this.lcTB208.Name = "lcTB208";
            this.lcTB208.Size = new System.Drawing.Size(228, 30);
            this.lcTB208.Text = "TB208";
            this.lcTB208.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB209
            // 
            this.lcTB209.Control = this.txtTB209;
            this.lcTB209.Location = new System.Drawing.Point(455, 270);
            this.lcTB209.Name = "lcTB209";
            this.lcTB209.Size = new System.Drawing.Size(228, 106);
            this.lcTB209.Text = "TB209";
            this.lcTB209.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB110
            // 
            this.lcTB110.Control = this.cboTB110;
            this.lcTB110.Location = new System.Drawing.Point(227, 0);
            this.lcTB110.Name = "lcTB110";
            this.lcTB110.Size = new System.Drawing.Size(228, 30);
            this.lcTB110.Text = "TB110";
            this.lcTB110.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB111
            // 
            this.lcTB111.Control = this.cboTB111;
            this.lcTB111.Location = new System.Drawing.Point(227, 30);
            this.lcTB111.Name = "lcTB111";
            this.lcTB111.Size = new System.Drawing.Size(228, 30);
            this.lcTB111.Text = "TB111";
            this.lcTB111.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB112
            // 
            this.lcTB112.Control = this.cboTB112;
            this.lcTB112.Location = new System.Drawing.Point(227, 60);
            this.lcTB112.Name = "lcTB112";
            this.lcTB112.Size = new System.Drawing.Size(228, 30);
            this.lcTB112.Text = "TB112";
            this.lcTB112.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB113
            // 
            this.lcTB113.Control = this.cboTB113;
            this.lcTB113.Location = new System.Drawing.Point(227, 90);
            this.lcTB113.Name = "lcTB113";
            this.lcTB113.Size = new System.Drawing.Size(228, 30);
            this.lcTB113.Text = "TB113";
            this.lcTB113.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB114
            // 
            this.lcTB114.Control = this.cboTB114;
            this.lcTB114.Location = new System.Drawing.Point(227, 120);
            this.lcTB114.Name = "lcTB114";
            this.lcTB114.Size = new System.Drawing.Size(228, 30);
            this.lcTB114.Text = "TB114";
            this.lcTB114.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB115
            // 
            this.lcTB115.Control = this.cboTB115;
            this.lcTB115.Location = new System.Drawing.Point(227, 150);
            this.lcTB115.Name = "lcTB115";
            this.lcTB115.Size = new System.Drawing.Size(228, 30);
            this.lcTB115.Text = "TB115";
            this.lcTB115.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB116
            // 
            this.lcTB116.Control = this.cboTB116;
            this.lcTB116.Location = new System.Drawing.Point(227, 180);
            this.lcTB116.Name = "lcTB116";
            this.lcTB116.Size = new System.Drawing.Size(228, 30);
            this.lcTB116.Text = "TB116";
            this.lcTB116.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB117
            // 
            this.lcTB117.Control = this.cboTB117;
            this.lcTB117.Location = new System.Drawing.Point(227, 210);
            this.lcTB117.Name = "lcTB117";
            this.lcTB117.Size = new System.Drawing.Size(228, 30);
            this.lcTB117.Text = "TB117";
            this.lcTB117.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB118
            // 
            this.lcTB118.Control = this.cboTB118;
            this.lcTB118.Location = new System.Drawing.Point(227, 240);
            this.lcTB118.Name = "lcTB118";
            this.lcTB118.Size = new System.Drawing.Size(228, 30);
            this.lcTB118.Text = "TB118";
            this.lcTB118.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB119
            // 
            this.lcTB119.Control = this.cboTB119;
            this.lcTB119.Location = new System.Drawing.Point(227, 270);
            this.lcTB119.Name = "lcTB119";
            this.lcTB119.Size = new System.Drawing.Size(228, 106);
            this.lcTB119.Text = "TB119";
            this.lcTB119.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB100
            // 
            this.lcTB100.Control = this.cboTB100;
            this.lcTB100.Location = new System.Drawing.Point(0, 0);
            this.lcTB100.Name = "lcTB100";
            this.lcTB100.Size = new System.Drawing.Size(227, 30);
            this.lcTB100.Text = "TB100";
            this.lcTB100.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB101
            // 
            this.lcTB101.Control = this.cboTB101;
            this.lcTB101.Location = new System.Drawing.Point(0, 30);
            this.lcTB101.Name = "lcTB101";
            this.lcTB101.Size = new System.Drawing.Size(227, 30);
            this.lcTB101.Text = "TB101";
            this.lcTB101.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB102
            // 
            this.lcTB102.Control = this.cboTB102;
            this.lcTB102.Location = new System.Drawing.Point(0, 60);
            this.lcTB102.Name = "lcTB102";
            this.lcTB102.Size = new System.Drawing.Size(227, 30);
            this.lcTB102.Text = "TB102";
            this.lcTB102.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB103
            // 
            this.lcTB103.Control = this.cboTB103;
            this.lcTB103.Location = new System.Drawing.Point(0, 90);
            this.lcTB103.Name = "lcTB103";
            this.lcTB103.Size = new System.Drawing.Size(227, 30);
            this.lcTB103.Text = "TB103";
            this.lcTB103.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB104
            // 
            this.lcTB104.Control = this.cboTB104;
            this.lcTB104.Location = new System.Drawing.Point(0, 120);
            this.lcTB104.Name = "lcTB104";
            this.lcTB104.Size = new System.Drawing.Size(227, 30);
            this.lcTB104.Text = "TB104";
            this.lcTB104.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB105
            // 
            this.lcTB105.Control = this.cboTB105;
            this.lcTB105.Location = new System.Drawing.Point(0, 150);
            this.lcTB105.Name = "lcTB105";
            this.lcTB105.Size = new System.Drawing.Size(227, 30);
            this.lcTB105.Text = "TB105";
            this.lcTB105.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB106
            // 
            this.lcTB106.Control = this.cboTB106;
            this.lcTB106.Location = new System.Drawing.Point(0, 180);
            this.lcTB106.Name = "lcTB106";
            this.lcTB106.Size = new System.Drawing.Size(227, 30);
            this.lcTB106.Text = "TB106";
            this.lcTB106.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB107
            // 
            this.lcTB107.Control = this.cboTB107;
            this.lcTB107.Location = new System.Drawing.Point(0, 210);
            this.lcTB107.Name = "lcTB107";
            this.lcTB107.Size = new System.Drawing.Size(227, 30);
            this.lcTB107.Text = "TB107";
            this.lcTB107.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB108
            // 
            this.lcTB108.Control = this.cboTB108;
            this.lcTB108.Location = new System.Drawing.Point(0, 240);
            this.lcTB108.Name = "lcTB108";
            this.lcTB108.Size = new System.Drawing.Size(227, 30);
            this.lcTB108.Text = "TB108";
            this.lcTB108.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcTB109
            // 
            this.lcTB109.Control = this.cboTB109;
            this.lcTB109.Location = new System.Drawing.Point(0, 270);
            this.lcTB109.Name = "lcTB109";
            this.lcTB109.Size = new System.Drawing.Size(227, 106);
            this.lcTB109.Text = "TB109";
            this.lcTB109.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcgOther
            // 
            this.lcgOther.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcTargetMarket,
            this.lcGender,
            this.lcWorkerInCharge,
            this.lcWaxWeight,
            this.lcDefaultProfitCenter,
            this.lcRelativeCostWeightInPurchase,
            this.lcDefaultVendorAccount,
            this.lcgCatalog,
            this.lcgDesign,
            this.lcgDevelopment,
            this.emptySpaceItem1,
            this.lcDefaultAdditionalItem,
            this.lcDefaultDepartmentAccount,
            this.lcgAccounting,
            this.lcCountryOfOrigin,
            this.lcItemOrigin,
            this.lcgSets});
            this.lcgOther.Location = new System.Drawing.Point(0, 0);
            this.lcgOther.Name = "lcgOther";
            this.lcgOther.OptionsItemText.TextToControlDistance = 5;
            this.lcgOther.Size = new System.Drawing.Size(1672, 376);
            this.lcgOther.Text = "Other";
            // 
            // lcTargetMarket
            // 
            this.lcTargetMarket.Control = this.cboTargetMarket;
            this.lcTargetMarket.Location = new System.Drawing.Point(157, 0);
            this.lcTargetMarket.Name = "lcTargetMarket";
            this.lcTargetMarket.Size = new System.Drawing.Size(226, 30);
            this.lcTargetMarket.Text = "Target Market";
            this.lcTargetMarket.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcGender
            // 
            this.lcGender.Control = this.cboGender;
            this.lcGender.Location = new System.Drawing.Point(157, 30);
            this.lcGender.Name = "lcGender";
            this.lcGender.Size = new System.Drawing.Size(226, 30);
            this.lcGender.Text = "Gender";
            this.lcGender.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcWorkerInCharge
            // 
            this.lcWorkerInCharge.Control = this.cboWorkerInCharge;
            this.lcWorkerInCharge.Location = new System.Drawing.Point(157, 60);
            this.lcWorkerInCharge.Name = "lcWorkerInCharge";
            this.lcWorkerInCharge.Size = new System.Drawing.Size(226, 30);
            this.lcWorkerInCharge.Text = "Worker In Charge";
            this.lcWorkerInCharge.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcWaxWeight
            // 
            this.lcWaxWeight.Control = this.txtWaxWeight;
            this.lcWaxWeight.Location = new System.Drawing.Point(157, 90);
            this.lcWaxWeight.Name = "lcWaxWeight";
            this.lcWaxWeight.Size = new System.Drawing.Size(226, 30);
            this.lcWaxWeight.Text = "Wax Weight";
            this.lcWaxWeight.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcDefaultProfitCenter
            // 
            this.lcDefaultProfitCenter.Control = this.cboDefaultProfitCenterID;
            this.lcDefaultProfitCenter.Location = new System.Drawing.Point(157, 120);
            this.lcDefaultProfitCenter.Name = "lcDefaultProfitCenter";
            this.lcDefaultProfitCenter.Size = new System.Drawing.Size(226, 30);
            this.lcDefaultProfitCenter.Text = "Default Profit Center";
            this.lcDefaultProfitCenter.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcRelativeCostWeightInPurchase
            // 
            this.lcRelativeCostWeightInPurchase.Control = this.txtRelativeCostWeightInPurch;
            this.lcRelativeCostWeightInPurchase.Location = new System.Drawing.Point(157, 150);
            this.lcRelativeCostWeightInPurchase.Name = "lcRelativeCostWeightInPurchase";
            this.lcRelativeCostWeightInPurchase.Size = new System.Drawing.Size(452, 226);
            this.lcRelativeCostWeightInPurchase.Text = "Relative Cost Weight In Purchase";
            this.lcRelativeCostWeightInPurchase.TextLocation = DevExpress.Utils.Locations.Top;
            this.lcRelativeCostWeightInPurchase.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcDefaultVendorAccount
            // 
            this.lcDefaultVendorAccount.Control = this.cboDefaultVendorAccount;
            this.lcDefaultVendorAccount.Location = new System.Drawing.Point(383, 60);
            this.lcDefaultVendorAccount.Name = "lcDefaultVendorAccount";
            this.lcDefaultVendorAccount.Size = new System.Drawing.Size(226, 30);
            this.lcDefaultVendorAccount.Text = "Default Vendor Account";
            this.lcDefaultVendorAccount.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcDefaultVendorAccount.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcgCatalog
            // 
            this.lcgCatalog.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcIsMaster,
            this.emptySpaceItem6});
            this.lcgCatalog.Location = new System.Drawing.Point(0, 114);
            this.lcgCatalog.Name = "lcgCatalog";
            this.lcgCatalog.OptionsItemText.TextToControlDistance = 5;
            this.lcgCatalog.Size = new System.Drawing.Size(157, 262);
            this.lcgCatalog.Text = "Catalog";
            // 
            // lcIsMaster
            // 
            this.lcIsMaster.Control = this.chkIsMaster;
            this.lcIsMaster.Location = new System.Drawing.Point(0, 0);
            this.lcIsMaster.Name = "lcIsMaster";
            this.lcIsMaster.Size = new System.Drawing.Size(151, 29);
            this.lcIsMaster.Text = "Is Master";
            this.lcIsMaster.TextSize = new System.Drawing.Size(0, 0);
            this.lcIsMaster.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 29);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(151, 209);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgDesign
            // 
            this.lcgDesign.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcDesigner,
            this.lcCollection,
            this.lcRevision});
            this.lcgDesign.Location = new System.Drawing.Point(0, 0);
            this.lcgDesign.Name = "lcgDesign";
            this.lcgDesign.OptionsItemText.TextToControlDistance = 5;
            this.lcgDesign.Size = new System.Drawing.Size(157, 114);
            this.lcgDesign.Text = "Design";
            // 
            // lcDesigner
            // 
            this.lcDesigner.Control = this.cboDesigner;
            this.lcDesigner.Location = new System.Drawing.Point(0, 0);
            this.lcDesigner.Name = "lcDesigner";
            this.lcDesigner.Size = new System.Drawing.Size(151, 30);
            this.lcDesigner.Text = "Designer";
            this.lcDesigner.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcDesigner.TextSize = new System.Drawing.Size(86, 13);
            this.lcDesigner.TextToControlDistance = 5;
            // 
            // lcCollection
            // 
            this.lcCollection.Control = this.cboCollection;
            this.lcCollection.Location = new System.Drawing.Point(0, 30);
            this.lcCollection.Name = "lcCollection";
            this.lcCollection.Size = new System.Drawing.Size(151, 30);
            this.lcCollection.Text = "Collection";
            this.lcCollection.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcCollection.TextSize = new System.Drawing.Size(86, 13);
            this.lcCollection.TextToControlDistance = 5;
            // 
            // lcRevision
            // 
            this.lcRevision.Control = this.txtRevision;
            this.lcRevision.Location = new System.Drawing.Point(0, 60);
            this.lcRevision.Name = "lcRevision";
            this.lcRevision.Size = new System.Drawing.Size(151, 30);
            this.lcRevision.Text = "Revision";
            this.lcRevision.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lcRevision.TextSize = new System.Drawing.Size(86, 13);
            this.lcRevision.TextToControlDistance = 5;
            // 
            // lcgDevelopment
            // 
            this.lcgDevelopment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcDevelopmentMethod,
            this.lcDevelopmentDescription});
            this.lcgDevelopment.Location = new System.Drawing.Point(609, 292);
            this.lcgDevelopment.Name = "lcgDevelopment";
            this.lcgDevelopment.OptionsItemText.TextToControlDistance = 5;
            this.lcgDevelopment.Size = new System.Drawing.Size(260, 84);
            this.lcgDevelopment.Text = "Development";
            // 
            // lcDevelopmentMethod
            // 
            this.lcDevelopmentMethod.Control = this.cboDevelopmentMethod;
            this.lcDevelopmentMethod.Location = new System.Drawing.Point(0, 0);
            this.lcDevelopmentMethod.Name = "lcDevelopmentMethod";
            this.lcDevelopmentMethod.Size = new System.Drawing.Size(254, 30);
            this.lcDevelopmentMethod.Text = "Development Method";
            this.lcDevelopmentMethod.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcDevelopmentDescription
            // 
            this.lcDevelopmentDescription.Control = this.txtDevelopmentDesc;
            this.lcDevelopmentDescription.Location = new System.Drawing.Point(0, 30);
            this.lcDevelopmentDescription.Name = "lcDevelopmentDescription";
            this.lcDevelopmentDescription.Size = new System.Drawing.Size(254, 30);
            this.lcDevelopmentDescription.Text = "Development Description";
            this.lcDevelopmentDescription.TextSize = new System.Drawing.Size(161, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(869, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(803, 376);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcDefaultAdditionalItem
            // 
            this.lcDefaultAdditionalItem.Control = this.cboDefaultAdditionalItemID;
            this.lcDefaultAdditionalItem.Location = new System.Drawing.Point(383, 30);
            this.lcDefaultAdditionalItem.Name = "lcDefaultAdditionalItem";
            this.lcDefaultAdditionalItem.Size = new System.Drawing.Size(226, 30);
            this.lcDefaultAdditionalItem.Text = "Default Additional Item";
            this.lcDefaultAdditionalItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcDefaultAdditionalItem.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcDefaultDepartmentAccount
            // 
            this.lcDefaultDepartmentAccount.Control = this.cboDefaultDepartmentAccountID;
            this.lcDefaultDepartmentAccount.Location = new System.Drawing.Point(383, 0);
            this.lcDefaultDepartmentAccount.Name = "lcDefaultDepartmentAccount";
            this.lcDefaultDepartmentAccount.Size = new System.Drawing.Size(226, 30);
            this.lcDefaultDepartmentAccount.Text = "Default Department Account";
            this.lcDefaultDepartmentAccount.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcDefaultDepartmentAccount.TextSize = new System.Drawing.Size(161, 13);
            // 
            // lcgAccounting
            // 
            this.lcgAccounting.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcTaxDeductAccount,
            this.lcTaxDeductPercent});
            this.lcgAccounting.Location = new System.Drawing.Point(609, 0);
            this.lcgAccounting.Name = "lcgAccounting";
            this.lcgAccounting.OptionsItemText.TextToControlDistance = 5;
            this.lcgAccounting.Size = new System.Drawing.Size(260, 84);
            this.lcgAccounting.Text = "Accounting";
            // 
            // lcTaxDeductAccount
            // 
            this.lcTaxDeductAccount.Control = this.cboTaxDeductAccount;
            this.lcTaxDeductAccount.Location = new System.Drawing.Point(0, 0);
            this.lcTaxDeductAccount.Name = "lcTaxDeductAccount";
        }
    }
}
