/*
 * Sets up read-only, non-filterable related-item grid columns with captions, bound field names,
 * display order and widths, then places the form's editors, grids and buttons into layoutControl.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1 : XtraForm
    {
        private void InitializeComponentPart20()
        {
            // 
            // colRelatedItems_DIAMONDTotalSale3
            // 
            this.colRelatedItems_DIAMONDTotalSale3.Caption = "DIAMOND Total Sale 3";
            this.colRelatedItems_DIAMONDTotalSale3.FieldName = "DIAMONDTotalSale3";
            this.colRelatedItems_DIAMONDTotalSale3.Name = "colRelatedItems_DIAMONDTotalSale3";
            this.colRelatedItems_DIAMONDTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDTotalSale3.Visible = true;
            this.colRelatedItems_DIAMONDTotalSale3.VisibleIndex = 213;
            this.colRelatedItems_DIAMONDTotalSale3.Width = 116;
            //
            // colRelatedItems_DIAMONDTotalSale4
            //
            this.colRelatedItems_DIAMONDTotalSale4.Caption = "DIAMOND Total Sale 4";
            this.colRelatedItems_DIAMONDTotalSale4.FieldName = "DIAMONDTotalSale4";
            this.colRelatedItems_DIAMONDTotalSale4.Name = "colRelatedItems_DIAMONDTotalSale4";
            this.colRelatedItems_DIAMONDTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDTotalSale4.Visible = true;
            this.colRelatedItems_DIAMONDTotalSale4.VisibleIndex = 214;
            this.colRelatedItems_DIAMONDTotalSale4.Width = 116;
            //
            // colRelatedItems_DIAMONDTotalSale5
            //
            this.colRelatedItems_DIAMONDTotalSale5.Caption = "DIAMOND Total Sale 5";
            this.colRelatedItems_DIAMONDTotalSale5.FieldName = "DIAMONDTotalSale5";
            this.colRelatedItems_DIAMONDTotalSale5.Name = "colRelatedItems_DIAMONDTotalSale5";
            this.colRelatedItems_DIAMONDTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_DIAMONDTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_DIAMONDTotalSale5.Visible = true;
            this.colRelatedItems_DIAMONDTotalSale5.VisibleIndex = 215;
            this.colRelatedItems_DIAMONDTotalSale5.Width = 116;
            //
            // colRelatedItems_ComponentColoredTotalWeight
            //
            this.colRelatedItems_ComponentColoredTotalWeight.Caption = "Component Colored Total Weight";
            this.colRelatedItems_ComponentColoredTotalWeight.FieldName = "ComponentColoredTotalWeight";
            this.colRelatedItems_ComponentColoredTotalWeight.Name = "colRelatedItems_ComponentColoredTotalWeight";
            this.colRelatedItems_ComponentColoredTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentColoredTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentColoredTotalWeight.Visible = true;
            this.colRelatedItems_ComponentColoredTotalWeight.VisibleIndex = 216;
            this.colRelatedItems_ComponentColoredTotalWeight.Width = 168;
            //
            // colRelatedItems_ComponentColoredTotalQuantity
            //
            this.colRelatedItems_ComponentColoredTotalQuantity.Caption = "Component Colored Total Quantity";
            this.colRelatedItems_ComponentColoredTotalQuantity.FieldName = "ComponentColoredTotalQuantity";
            this.colRelatedItems_ComponentColoredTotalQuantity.Name = "colRelatedItems_ComponentColoredTotalQuantity";
            this.colRelatedItems_ComponentColoredTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentColoredTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentColoredTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentColoredTotalQuantity.VisibleIndex = 217;
            this.colRelatedItems_ComponentColoredTotalQuantity.Width = 176;
            //
            // colRelatedItems_COLOREDTotalCost
            //
            this.colRelatedItems_COLOREDTotalCost.Caption = "COLORED Total Cost";
            this.colRelatedItems_COLOREDTotalCost.FieldName = "COLOREDTotalCost";
            this.colRelatedItems_COLOREDTotalCost.Name = "colRelatedItems_COLOREDTotalCost";
            this.colRelatedItems_COLOREDTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDTotalCost.Visible = true;
            this.colRelatedItems_COLOREDTotalCost.VisibleIndex = 218;
            this.colRelatedItems_COLOREDTotalCost.Width = 109;
            //
            // colRelatedItems_COLOREDTotalSale
            //
            this.colRelatedItems_COLOREDTotalSale.Caption = "COLORED Total Sale";
            this.colRelatedItems_COLOREDTotalSale.FieldName = "COLOREDTotalSale";
            this.colRelatedItems_COLOREDTotalSale.Name = "colRelatedItems_COLOREDTotalSale";
            this.colRelatedItems_COLOREDTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDTotalSale.Visible = true;
            this.colRelatedItems_COLOREDTotalSale.VisibleIndex = 219;
            this.colRelatedItems_COLOREDTotalSale.Width = 107;
            //
            // colRelatedItems_COLOREDProfitPercent
            //
            this.colRelatedItems_COLOREDProfitPercent.Caption = "COLORED Profit Percent";
            this.colRelatedItems_COLOREDProfitPercent.FieldName = "COLOREDProfitPercent";
            this.colRelatedItems_COLOREDProfitPercent.Name = "colRelatedItems_COLOREDProfitPercent";
            this.colRelatedItems_COLOREDProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDProfitPercent.Visible = true;
            this.colRelatedItems_COLOREDProfitPercent.VisibleIndex = 220;
            this.colRelatedItems_COLOREDProfitPercent.Width = 126;
            //
            // colRelatedItems_COLOREDTotalSale1
            //
            this.colRelatedItems_COLOREDTotalSale1.Caption = "COLORED Total Sale 1";
            this.colRelatedItems_COLOREDTotalSale1.FieldName = "COLOREDTotalSale1";
            this.colRelatedItems_COLOREDTotalSale1.Name = "colRelatedItems_COLOREDTotalSale1";
            this.colRelatedItems_COLOREDTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDTotalSale1.Visible = true;
            this.colRelatedItems_COLOREDTotalSale1.VisibleIndex = 221;
            this.colRelatedItems_COLOREDTotalSale1.Width = 116;
            //
            // colRelatedItems_COLOREDTotalSale2
            //
            this.colRelatedItems_COLOREDTotalSale2.Caption = "COLORED Total Sale 2";
            this.colRelatedItems_COLOREDTotalSale2.FieldName = "COLOREDTotalSale2";
            this.colRelatedItems_COLOREDTotalSale2.Name = "colRelatedItems_COLOREDTotalSale2";
            this.colRelatedItems_COLOREDTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDTotalSale2.Visible = true;
            this.colRelatedItems_COLOREDTotalSale2.VisibleIndex = 222;
            this.colRelatedItems_COLOREDTotalSale2.Width = 116;
            //
            // colRelatedItems_COLOREDTotalSale3
            //
            this.colRelatedItems_COLOREDTotalSale3.Caption = "COLORED Total Sale 3";
            this.colRelatedItems_COLOREDTotalSale3.FieldName = "COLOREDTotalSale3";
            this.colRelatedItems_COLOREDTotalSale3.Name = "colRelatedItems_COLOREDTotalSale3";
            this.colRelatedItems_COLOREDTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDTotalSale3.Visible = true;
            this.colRelatedItems_COLOREDTotalSale3.VisibleIndex = 223;
            this.colRelatedItems_COLOREDTotalSale3.Width = 116;
            //
            // colRelatedItems_COLOREDTotalSale4
            //
            this.colRelatedItems_COLOREDTotalSale4.Caption = "COLORED Total Sale 4";
            this.colRelatedItems_COLOREDTotalSale4.FieldName = "COLOREDTotalSale4";
            this.colRelatedItems_COLOREDTotalSale4.Name = "colRelatedItems_COLOREDTotalSale4";
            this.colRelatedItems_COLOREDTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDTotalSale4.Visible = true;
            this.colRelatedItems_COLOREDTotalSale4.VisibleIndex = 224;
            this.colRelatedItems_COLOREDTotalSale4.Width = 116;
            //
            // colRelatedItems_COLOREDTotalSale5
            //
            this.colRelatedItems_COLOREDTotalSale5.Caption = "COLORED Total Sale 5";
            this.colRelatedItems_COLOREDTotalSale5.FieldName = "COLOREDTotalSale5";
            this.colRelatedItems_COLOREDTotalSale5.Name = "colRelatedItems_COLOREDTotalSale5";
            this.colRelatedItems_COLOREDTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_COLOREDTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_COLOREDTotalSale5.Visible = true;
            this.colRelatedItems_COLOREDTotalSale5.VisibleIndex = 225;
            this.colRelatedItems_COLOREDTotalSale5.Width = 116;
            //
            // colRelatedItems_ComponentPearlTotalWeight
            //
            this.colRelatedItems_ComponentPearlTotalWeight.Caption = "Component Pearl Total Weight";
            this.colRelatedItems_ComponentPearlTotalWeight.FieldName = "ComponentPearlTotalWeight";
            this.colRelatedItems_ComponentPearlTotalWeight.Name = "colRelatedItems_ComponentPearlTotalWeight";
            this.colRelatedItems_ComponentPearlTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentPearlTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentPearlTotalWeight.Visible = true;
            this.colRelatedItems_ComponentPearlTotalWeight.VisibleIndex = 226;
            this.colRelatedItems_ComponentPearlTotalWeight.Width = 155;
            //
            // colRelatedItems_ComponentPearlTotalQuantity
            //
            this.colRelatedItems_ComponentPearlTotalQuantity.Caption = "Component Pearl Total Quantity";
            this.colRelatedItems_ComponentPearlTotalQuantity.FieldName = "ComponentPearlTotalQuantity";
            this.colRelatedItems_ComponentPearlTotalQuantity.Name = "colRelatedItems_ComponentPearlTotalQuantity";
            this.colRelatedItems_ComponentPearlTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentPearlTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentPearlTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentPearlTotalQuantity.VisibleIndex = 227;
            this.colRelatedItems_ComponentPearlTotalQuantity.Width = 163;
            //
            // colRelatedItems_PearlTotalCost
            //
            this.colRelatedItems_PearlTotalCost.Caption = "Pearl Total Cost";
            this.colRelatedItems_PearlTotalCost.FieldName = "PearlTotalCost";
            this.colRelatedItems_PearlTotalCost.Name = "colRelatedItems_PearlTotalCost";
            this.colRelatedItems_PearlTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlTotalCost.Visible = true;
            this.colRelatedItems_PearlTotalCost.VisibleIndex = 228;
            this.colRelatedItems_PearlTotalCost.Width = 85;
            //
            // colRelatedItems_PearlTotalSale
            //
            this.colRelatedItems_PearlTotalSale.Caption = "Pearl Total Sale";
            this.colRelatedItems_PearlTotalSale.FieldName = "PearlTotalSale";
            this.colRelatedItems_PearlTotalSale.Name = "colRelatedItems_PearlTotalSale";
            this.colRelatedItems_PearlTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlTotalSale.Visible = true;
            this.colRelatedItems_PearlTotalSale.VisibleIndex = 4;
            this.colRelatedItems_PearlTotalSale.Width = 83;
            //
            // colRelatedItems_PearlProfitPercent
            //
            this.colRelatedItems_PearlProfitPercent.Caption = "Pearl Profit Percent";
            this.colRelatedItems_PearlProfitPercent.FieldName = "PearlProfitPercent";
            this.colRelatedItems_PearlProfitPercent.Name = "colRelatedItems_PearlProfitPercent";
            this.colRelatedItems_PearlProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlProfitPercent.Visible = true;
            this.colRelatedItems_PearlProfitPercent.VisibleIndex = 229;
            this.colRelatedItems_PearlProfitPercent.Width = 102;
            //
            // colRelatedItems_PearlTotalSale1
            //
            this.colRelatedItems_PearlTotalSale1.Caption = "Pearl Total Sale 1";
            this.colRelatedItems_PearlTotalSale1.FieldName = "PearlTotalSale1";
            this.colRelatedItems_PearlTotalSale1.Name = "colRelatedItems_PearlTotalSale1";
            this.colRelatedItems_PearlTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlTotalSale1.Visible = true;
            this.colRelatedItems_PearlTotalSale1.VisibleIndex = 230;
            this.colRelatedItems_PearlTotalSale1.Width = 92;
            //
            // colRelatedItems_PearlTotalSale2
            //
            this.colRelatedItems_PearlTotalSale2.Caption = "Pearl Total Sale 2";
            this.colRelatedItems_PearlTotalSale2.FieldName = "PearlTotalSale2";
            this.colRelatedItems_PearlTotalSale2.Name = "colRelatedItems_PearlTotalSale2";
            this.colRelatedItems_PearlTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlTotalSale2.Visible = true;
            this.colRelatedItems_PearlTotalSale2.VisibleIndex = 231;
            this.colRelatedItems_PearlTotalSale2.Width = 92;
            //
            // colRelatedItems_PearlTotalSale3
            //
            this.colRelatedItems_PearlTotalSale3.Caption = "Pearl Total Sale 3";
            this.colRelatedItems_PearlTotalSale3.FieldName = "PearlTotalSale3";
            this.colRelatedItems_PearlTotalSale3.Name = "colRelatedItems_PearlTotalSale3";
            this.colRelatedItems_PearlTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlTotalSale3.Visible = true;
            this.colRelatedItems_PearlTotalSale3.VisibleIndex = 232;
            this.colRelatedItems_PearlTotalSale3.Width = 92;
            //
            // colRelatedItems_PearlTotalSale4
            //
            this.colRelatedItems_PearlTotalSale4.Caption = "Pearl Total Sale 4";
            this.colRelatedItems_PearlTotalSale4.FieldName = "PearlTotalSale4";
            this.colRelatedItems_PearlTotalSale4.Name = "colRelatedItems_PearlTotalSale4";
            this.colRelatedItems_PearlTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlTotalSale4.Visible = true;
            this.colRelatedItems_PearlTotalSale4.VisibleIndex = 233;
            this.colRelatedItems_PearlTotalSale4.Width = 92;
            //
            // colRelatedItems_PearlTotalSale5
            //
            this.colRelatedItems_PearlTotalSale5.Caption = "Pearl Total Sale 5";
            this.colRelatedItems_PearlTotalSale5.FieldName = "PearlTotalSale5";
            this.colRelatedItems_PearlTotalSale5.Name = "colRelatedItems_PearlTotalSale5";
            this.colRelatedItems_PearlTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_PearlTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_PearlTotalSale5.Visible = true;
            this.colRelatedItems_PearlTotalSale5.VisibleIndex = 234;
            this.colRelatedItems_PearlTotalSale5.Width = 92;
            //
            // colRelatedItems_ComponentFindingsTotalWeight
            //
            this.colRelatedItems_ComponentFindingsTotalWeight.Caption = "Component Findings Total Weight";
            this.colRelatedItems_ComponentFindingsTotalWeight.FieldName = "ComponentFindingsTotalWeight";
            this.colRelatedItems_ComponentFindingsTotalWeight.Name = "colRelatedItems_ComponentFindingsTotalWeight";
            this.colRelatedItems_ComponentFindingsTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentFindingsTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentFindingsTotalWeight.Visible = true;
            this.colRelatedItems_ComponentFindingsTotalWeight.VisibleIndex = 235;
            this.colRelatedItems_ComponentFindingsTotalWeight.Width = 170;
            //
            // colRelatedItems_ComponentFindingsTotalQuantity
            //
            this.colRelatedItems_ComponentFindingsTotalQuantity.Caption = "Component Findings Total Quantity";
            this.colRelatedItems_ComponentFindingsTotalQuantity.FieldName = "ComponentFindingsTotalQuantity";
            this.colRelatedItems_ComponentFindingsTotalQuantity.Name = "colRelatedItems_ComponentFindingsTotalQuantity";
            this.colRelatedItems_ComponentFindingsTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentFindingsTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentFindingsTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentFindingsTotalQuantity.VisibleIndex = 236;
            this.colRelatedItems_ComponentFindingsTotalQuantity.Width = 178;
            //
            // colRelatedItems_FINDINGTotalCost
            //
            this.colRelatedItems_FINDINGTotalCost.Caption = "FINDING Total Cost";
            this.colRelatedItems_FINDINGTotalCost.FieldName = "FINDINGTotalCost";
            this.colRelatedItems_FINDINGTotalCost.Name = "colRelatedItems_FINDINGTotalCost";
            this.colRelatedItems_FINDINGTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGTotalCost.Visible = true;
            this.colRelatedItems_FINDINGTotalCost.VisibleIndex = 237;
            this.colRelatedItems_FINDINGTotalCost.Width = 103;
            //
            // colRelatedItems_FINDINGTotalSale
            //
            this.colRelatedItems_FINDINGTotalSale.Caption = "FINDING Total Sale";
            this.colRelatedItems_FINDINGTotalSale.FieldName = "FINDINGTotalSale";
            this.colRelatedItems_FINDINGTotalSale.Name = "colRelatedItems_FINDINGTotalSale";
            this.colRelatedItems_FINDINGTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGTotalSale.Visible = true;
            this.colRelatedItems_FINDINGTotalSale.VisibleIndex = 238;
            this.colRelatedItems_FINDINGTotalSale.Width = 101;
            //
            // colRelatedItems_FINDINGProfitPercent
            //
            this.colRelatedItems_FINDINGProfitPercent.Caption = "FINDING Profit Percent";
            this.colRelatedItems_FINDINGProfitPercent.FieldName = "FINDINGProfitPercent";
            this.colRelatedItems_FINDINGProfitPercent.Name = "colRelatedItems_FINDINGProfitPercent";
            this.colRelatedItems_FINDINGProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGProfitPercent.Visible = true;
            this.colRelatedItems_FINDINGProfitPercent.VisibleIndex = 239;
            this.colRelatedItems_FINDINGProfitPercent.Width = 120;
            //
            // colRelatedItems_FINDINGTotalSale1
            //
            this.colRelatedItems_FINDINGTotalSale1.Caption = "FINDING Total Sale 1";
            this.colRelatedItems_FINDINGTotalSale1.FieldName = "FINDINGTotalSale1";
            this.colRelatedItems_FINDINGTotalSale1.Name = "colRelatedItems_FINDINGTotalSale1";
            this.colRelatedItems_FINDINGTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGTotalSale1.Visible = true;
            this.colRelatedItems_FINDINGTotalSale1.VisibleIndex = 240;
            this.colRelatedItems_FINDINGTotalSale1.Width = 110;
            //
            // colRelatedItems_FINDINGTotalSale2
            //
            this.colRelatedItems_FINDINGTotalSale2.Caption = "FINDING Total Sale 2";
            this.colRelatedItems_FINDINGTotalSale2.FieldName = "FINDINGTotalSale2";
            this.colRelatedItems_FINDINGTotalSale2.Name = "colRelatedItems_FINDINGTotalSale2";
            this.colRelatedItems_FINDINGTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGTotalSale2.Visible = true;
            this.colRelatedItems_FINDINGTotalSale2.VisibleIndex = 241;
            this.colRelatedItems_FINDINGTotalSale2.Width = 110;
            //
            // colRelatedItems_FINDINGTotalSale3
            //
            this.colRelatedItems_FINDINGTotalSale3.Caption = "FINDING Total Sale 3";
            this.colRelatedItems_FINDINGTotalSale3.FieldName = "FINDINGTotalSale3";
            this.colRelatedItems_FINDINGTotalSale3.Name = "colRelatedItems_FINDINGTotalSale3";
            this.colRelatedItems_FINDINGTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGTotalSale3.Visible = true;
            this.colRelatedItems_FINDINGTotalSale3.VisibleIndex = 242;
            this.colRelatedItems_FINDINGTotalSale3.Width = 110;
            //
            // colRelatedItems_FINDINGTotalSale4
            //
            this.colRelatedItems_FINDINGTotalSale4.Caption = "FINDING Total Sale 4";
            this.colRelatedItems_FINDINGTotalSale4.FieldName = "FINDINGTotalSale4";
            this.colRelatedItems_FINDINGTotalSale4.Name = "colRelatedItems_FINDINGTotalSale4";
            this.colRelatedItems_FINDINGTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGTotalSale4.Visible = true;
            this.colRelatedItems_FINDINGTotalSale4.VisibleIndex = 243;
            this.colRelatedItems_FINDINGTotalSale4.Width = 110;
            //
            // colRelatedItems_FINDINGTotalSale5
            //
            this.colRelatedItems_FINDINGTotalSale5.Caption = "FINDING Total Sale 5";
            this.colRelatedItems_FINDINGTotalSale5.FieldName = "FINDINGTotalSale5";
            this.colRelatedItems_FINDINGTotalSale5.Name = "colRelatedItems_FINDINGTotalSale5";
            this.colRelatedItems_FINDINGTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_FINDINGTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_FINDINGTotalSale5.Visible = true;
            this.colRelatedItems_FINDINGTotalSale5.VisibleIndex = 244;
            this.colRelatedItems_FINDINGTotalSale5.Width = 110;
            //
            // colRelatedItems_ComponentTotalMetalWeight
            //
            this.colRelatedItems_ComponentTotalMetalWeight.Caption = "Component Total Metal Weight";
            this.colRelatedItems_ComponentTotalMetalWeight.FieldName = "ComponentTotalMetalWeight";
            this.colRelatedItems_ComponentTotalMetalWeight.Name = "colRelatedItems_ComponentTotalMetalWeight";
            this.colRelatedItems_ComponentTotalMetalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentTotalMetalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentTotalMetalWeight.Visible = true;
            this.colRelatedItems_ComponentTotalMetalWeight.VisibleIndex = 245;
            this.colRelatedItems_ComponentTotalMetalWeight.Width = 157;
            //
            // colRelatedItems_TOTALMETALTotalCost
            //
            this.colRelatedItems_TOTALMETALTotalCost.Caption = "TOTALMETAL Total Cost";
            this.colRelatedItems_TOTALMETALTotalCost.FieldName = "TOTALMETALTotalCost";
            this.colRelatedItems_TOTALMETALTotalCost.Name = "colRelatedItems_TOTALMETALTotalCost";
            this.colRelatedItems_TOTALMETALTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_TOTALMETALTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TOTALMETALTotalCost.Visible = true;
            this.colRelatedItems_TOTALMETALTotalCost.VisibleIndex = 246;
            this.colRelatedItems_TOTALMETALTotalCost.Width = 125;
            //
            // colRelatedItems_TOTALMETALTotalSale
            //
            this.colRelatedItems_TOTALMETALTotalSale.Caption = "TOTALMETAL Total Sale";
            this.colRelatedItems_TOTALMETALTotalSale.FieldName = "TOTALMETALTotalSale";
            this.colRelatedItems_TOTALMETALTotalSale.Name = "colRelatedItems_TOTALMETALTotalSale";
            this.colRelatedItems_TOTALMETALTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_TOTALMETALTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_TOTALMETALTotalSale.Visible = true;
            this.colRelatedItems_TOTALMETALTotalSale.VisibleIndex = 247;
            this.colRelatedItems_TOTALMETALTotalSale.Width = 123;
            //
            // colRelatedItems_MOUNTTotalCost
            //
            this.colRelatedItems_MOUNTTotalCost.Caption = "MOUNT Total Cost";
            this.colRelatedItems_MOUNTTotalCost.FieldName = "MOUNTTotalCost";
            this.colRelatedItems_MOUNTTotalCost.Name = "colRelatedItems_MOUNTTotalCost";
            this.colRelatedItems_MOUNTTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_MOUNTTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_MOUNTTotalCost.Visible = true;
            this.colRelatedItems_MOUNTTotalCost.VisibleIndex = 248;
            this.colRelatedItems_MOUNTTotalCost.Width = 97;
            //
            // colRelatedItems_MOUNTTotalSale
            //
            this.colRelatedItems_MOUNTTotalSale.Caption = "MOUNT Total Sale";
            this.colRelatedItems_MOUNTTotalSale.FieldName = "MOUNTTotalSale";
            this.colRelatedItems_MOUNTTotalSale.Name = "colRelatedItems_MOUNTTotalSale";
            this.colRelatedItems_MOUNTTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_MOUNTTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_MOUNTTotalSale.Visible = true;
            this.colRelatedItems_MOUNTTotalSale.VisibleIndex = 249;
            this.colRelatedItems_MOUNTTotalSale.Width = 95;
            //
            // colRelatedItems_ComponentSemiMountTotalWeight
            //
            this.colRelatedItems_ComponentSemiMountTotalWeight.Caption = "Component Semi Mount Total Weight";
            this.colRelatedItems_ComponentSemiMountTotalWeight.FieldName = "ComponentSemiMountTotalWeight";
            this.colRelatedItems_ComponentSemiMountTotalWeight.Name = "colRelatedItems_ComponentSemiMountTotalWeight";
            this.colRelatedItems_ComponentSemiMountTotalWeight.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentSemiMountTotalWeight.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentSemiMountTotalWeight.Visible = true;
            this.colRelatedItems_ComponentSemiMountTotalWeight.VisibleIndex = 250;
            this.colRelatedItems_ComponentSemiMountTotalWeight.Width = 186;
            //
            // colRelatedItems_ComponentSemiMountTotalQuantity
            //
            this.colRelatedItems_ComponentSemiMountTotalQuantity.Caption = "Component Semi Mount Total Quantity";
            this.colRelatedItems_ComponentSemiMountTotalQuantity.FieldName = "ComponentSemiMountTotalQuantity";
            this.colRelatedItems_ComponentSemiMountTotalQuantity.Name = "colRelatedItems_ComponentSemiMountTotalQuantity";
            this.colRelatedItems_ComponentSemiMountTotalQuantity.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_ComponentSemiMountTotalQuantity.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_ComponentSemiMountTotalQuantity.Visible = true;
            this.colRelatedItems_ComponentSemiMountTotalQuantity.VisibleIndex = 251;
            this.colRelatedItems_ComponentSemiMountTotalQuantity.Width = 194;
            //
            // colRelatedItems_SemiMountTotalCost
            //
            this.colRelatedItems_SemiMountTotalCost.Caption = "Semi Mount Total Cost";
            this.colRelatedItems_SemiMountTotalCost.FieldName = "SemiMountTotalCost";
            this.colRelatedItems_SemiMountTotalCost.Name = "colRelatedItems_SemiMountTotalCost";
            this.colRelatedItems_SemiMountTotalCost.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountTotalCost.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountTotalCost.Visible = true;
            this.colRelatedItems_SemiMountTotalCost.VisibleIndex = 252;
            this.colRelatedItems_SemiMountTotalCost.Width = 116;
            //
            // colRelatedItems_SemiMountTotalSale
            //
            this.colRelatedItems_SemiMountTotalSale.Caption = "Semi Mount Total Sale";
            this.colRelatedItems_SemiMountTotalSale.FieldName = "SemiMountTotalSale";
            this.colRelatedItems_SemiMountTotalSale.Name = "colRelatedItems_SemiMountTotalSale";
            this.colRelatedItems_SemiMountTotalSale.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountTotalSale.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountTotalSale.Visible = true;
            this.colRelatedItems_SemiMountTotalSale.VisibleIndex = 253;
            this.colRelatedItems_SemiMountTotalSale.Width = 114;
            //
            // colRelatedItems_SemiMountProfitPercent
            //
            this.colRelatedItems_SemiMountProfitPercent.Caption = "Semi Mount Profit Percent";
            this.colRelatedItems_SemiMountProfitPercent.FieldName = "SemiMountProfitPercent";
            this.colRelatedItems_SemiMountProfitPercent.Name = "colRelatedItems_SemiMountProfitPercent";
            this.colRelatedItems_SemiMountProfitPercent.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountProfitPercent.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountProfitPercent.Visible = true;
            this.colRelatedItems_SemiMountProfitPercent.VisibleIndex = 254;
            this.colRelatedItems_SemiMountProfitPercent.Width = 133;
            //
            // colRelatedItems_SemiMountTotalSale1
            //
            this.colRelatedItems_SemiMountTotalSale1.Caption = "Semi Mount Total Sale 1";
            this.colRelatedItems_SemiMountTotalSale1.FieldName = "SemiMountTotalSale1";
            this.colRelatedItems_SemiMountTotalSale1.Name = "colRelatedItems_SemiMountTotalSale1";
            this.colRelatedItems_SemiMountTotalSale1.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountTotalSale1.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountTotalSale1.Visible = true;
            this.colRelatedItems_SemiMountTotalSale1.VisibleIndex = 255;
            this.colRelatedItems_SemiMountTotalSale1.Width = 123;
            //
            // colRelatedItems_SemiMountTotalSale2
            //
            this.colRelatedItems_SemiMountTotalSale2.Caption = "Semi Mount Total Sale 2";
            this.colRelatedItems_SemiMountTotalSale2.FieldName = "SemiMountTotalSale2";
            this.colRelatedItems_SemiMountTotalSale2.Name = "colRelatedItems_SemiMountTotalSale2";
            this.colRelatedItems_SemiMountTotalSale2.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountTotalSale2.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountTotalSale2.Visible = true;
            this.colRelatedItems_SemiMountTotalSale2.VisibleIndex = 256;
            this.colRelatedItems_SemiMountTotalSale2.Width = 123;
            //
            // colRelatedItems_SemiMountTotalSale3
            //
            this.colRelatedItems_SemiMountTotalSale3.Caption = "Semi Mount Total Sale 3";
            this.colRelatedItems_SemiMountTotalSale3.FieldName = "SemiMountTotalSale3";
            this.colRelatedItems_SemiMountTotalSale3.Name = "colRelatedItems_SemiMountTotalSale3";
            this.colRelatedItems_SemiMountTotalSale3.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountTotalSale3.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountTotalSale3.Visible = true;
            this.colRelatedItems_SemiMountTotalSale3.VisibleIndex = 257;
            this.colRelatedItems_SemiMountTotalSale3.Width = 123;
            //
            // colRelatedItems_SemiMountTotalSale4
            //
            this.colRelatedItems_SemiMountTotalSale4.Caption = "Semi Mount Total Sale 4";
            this.colRelatedItems_SemiMountTotalSale4.FieldName = "SemiMountTotalSale4";
            this.colRelatedItems_SemiMountTotalSale4.Name = "colRelatedItems_SemiMountTotalSale4";
            this.colRelatedItems_SemiMountTotalSale4.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountTotalSale4.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountTotalSale4.Visible = true;
            this.colRelatedItems_SemiMountTotalSale4.VisibleIndex = 258;
            this.colRelatedItems_SemiMountTotalSale4.Width = 123;
            //
            // colRelatedItems_SemiMountTotalSale5
            //
            this.colRelatedItems_SemiMountTotalSale5.Caption = "Semi Mount Total Sale 5";
            this.colRelatedItems_SemiMountTotalSale5.FieldName = "SemiMountTotalSale5";
            this.colRelatedItems_SemiMountTotalSale5.Name = "colRelatedItems_SemiMountTotalSale5";
            this.colRelatedItems_SemiMountTotalSale5.OptionsColumn.ReadOnly = true;
            this.colRelatedItems_SemiMountTotalSale5.OptionsFilter.AllowFilter = false;
            this.colRelatedItems_SemiMountTotalSale5.Visible = true;
            this.colRelatedItems_SemiMountTotalSale5.VisibleIndex = 259;
            this.colRelatedItems_SemiMountTotalSale5.Width = 123;
            //
            // layoutControl
            //
            this.layoutControl.Controls.Add(this.cboMainAccountPricingGroupID);
            this.layoutControl.Controls.Add(this.cboPricingUOM);
            this.layoutControl.Controls.Add(this.txtRhodiumInstruction);
            this.layoutControl.Controls.Add(this.txtSizingInstruction);
            this.layoutControl.Controls.Add(this.cboAccountPricingGroup);
            this.layoutControl.Controls.Add(this.chkCboExclusiveCustomerIDs);
            this.layoutControl.Controls.Add(this.txtFault);
            this.layoutControl.Controls.Add(this.txtCustomerInstructions);
            this.layoutControl.Controls.Add(this.cboMainCustomer);
            this.layoutControl.Controls.Add(this.txtStampingInstructions);
            this.layoutControl.Controls.Add(this.cboSubSetList);
            this.layoutControl.Controls.Add(this.cboGenerateStyleList);
            this.layoutControl.Controls.Add(this.btnGenerateItemFromStyleSet);
            this.layoutControl.Controls.Add(this.txtExportUOM);
            this.layoutControl.Controls.Add(this.txtTotalWeight);
            this.layoutControl.Controls.Add(this.btnAddAllParameters);
            this.layoutControl.Controls.Add(this.btnGenerateItemName);
            this.layoutControl.Controls.Add(this.cboTeamID);
            this.layoutControl.Controls.Add(this.cboUnitID);
            this.layoutControl.Controls.Add(this.cboSODocTypeID);
            this.layoutControl.Controls.Add(this.btnAddAllProperties);
            this.layoutControl.Controls.Add(this.btnDeleteItemProperty);
            this.layoutControl.Controls.Add(this.btnAddItemProperty);
            this.layoutControl.Controls.Add(this.grdItemProperty);
            this.layoutControl.Controls.Add(this.cboCustomerAccountTB101);
            this.layoutControl.Controls.Add(this.cboCustomerAccountTB100);
            this.layoutControl.Controls.Add(this.btnLoadAndSetPart);
            this.layoutControl.Controls.Add(this.cboStyleToLoad);
            this.layoutControl.Controls.Add(this.cboSetPartID);
            this.layoutControl.Controls.Add(this.btnSaveAndGenerateSet);
            this.layoutControl.Controls.Add(this.btnUpdateMarginPercent);
            this.layoutControl.Controls.Add(this.txtContractorInstruction);
            this.layoutControl.Controls.Add(this.txtDiamondInstruction);
            this.layoutControl.Controls.Add(this.txtCertificateRequirement);
            this.layoutControl.Controls.Add(this.txtQCInstruction);
            this.layoutControl.Controls.Add(this.txtCost);
            this.layoutControl.Controls.Add(this.txtSale);
            this.layoutControl.Controls.Add(this.txtSecCost);
            this.layoutControl.Controls.Add(this.txtSecSale);
            this.layoutControl.Controls.Add(this.btnUpdateFromPriceList);
            this.layoutControl.Controls.Add(this.txtRelativeCostWeightInPurch);
            this.layoutControl.Controls.Add(this.btnApplyComponentPricingRule);
            this.layoutControl.Controls.Add(this.cboComponentPricingRule);
            this.layoutControl.Controls.Add(this.cboPricingRule);
            this.layoutControl.Controls.Add(this.btnSendTo);
            this.layoutControl.Controls.Add(this.btnPrintBarcode);
            this.layoutControl.Controls.Add(this.grdComponentsTotal);
            this.layoutControl.Controls.Add(this.cboCountryOfOrigin);
            this.layoutControl.Controls.Add(this.cboDefaultVendorAccount);
            this.layoutControl.Controls.Add(this.txtMargin);
            this.layoutControl.Controls.Add(this.cboSubSubCategoryID);
            this.layoutControl.Controls.Add(this.cboExclusiveCustomer);
            this.layoutControl.Controls.Add(this.chkIsLock);
            this.layoutControl.Controls.Add(this.cboItemOriginID);
            this.layoutControl.Controls.Add(this.btnItemParameterDelete);
            this.layoutControl.Controls.Add(this.btnItemParameterAdd);
            this.layoutControl.Controls.Add(this.grdItemParameter);
            this.layoutControl.Controls.Add(this.btnItemStampingDelete);
            this.layoutControl.Controls.Add(this.btnItemStampingAdd);
            this.layoutControl.Controls.Add(this.grdItemStamping);
            this.layoutControl.Controls.Add(this.cboJewelrySizeID);
            this.layoutControl.Controls.Add(this.txtSumMetalWeight);
            this.layoutControl.Controls.Add(this.btnCalcMetalWeight);
            this.layoutControl.Controls.Add(this.btnUpdateComponents);
            this.layoutControl.Controls.Add(this.cboStyleID);
            this.layoutControl.Controls.Add(this.cboRevStyleID);
            this.layoutControl.Controls.Add(this.txtBomTotalSecCost);
            this.layoutControl.Controls.Add(this.txtBomTotalSecSale);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice1);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice2);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice3);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice4);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice5);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice6);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice7);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice8);
            this.layoutControl.Controls.Add(this.txtUnitSecPrice9);
            this.layoutControl.Controls.Add(this.txtUnitPrice6);
            this.layoutControl.Controls.Add(this.btnOpenImage);
            this.layoutControl.Controls.Add(this.cboUnitOfWeight);
            this.layoutControl.Controls.Add(this.btnSaveAndNew);
            this.layoutControl.Controls.Add(this.txtUnitPrice9);
            this.layoutControl.Controls.Add(this.txtNotes2);
            this.layoutControl.Controls.Add(this.txtUnitPrice8);
            this.layoutControl.Controls.Add(this.txtDescription2);
            this.layoutControl.Controls.Add(this.txtUnitPrice7);
            this.layoutControl.Controls.Add(this.txtManufacturerInstruction);
            this.layoutControl.Controls.Add(this.btnDeleteItemImage);
            this.layoutControl.Controls.Add(this.btnAddItemImage);
            this.layoutControl.Controls.Add(this.picShowImage);
            this.layoutControl.Controls.Add(this.cboGroupPriceFieldID);
            this.layoutControl.Controls.Add(this.cboDefaultProfitCenterID);
            this.layoutControl.Controls.Add(this.txtItemOrder);
            this.layoutControl.Controls.Add(this.btnRefreshTemplate);
            this.layoutControl.Controls.Add(this.grdImage);
            this.layoutControl.Controls.Add(this.txtItemName2);
            this.layoutControl.Controls.Add(this.btnSaveTemplate);
            this.layoutControl.Controls.Add(this.btnCreateItemByStyle);
            this.layoutControl.Controls.Add(this.cboLabor);
            this.layoutControl.Controls.Add(this.cboFinding);
            this.layoutControl.Controls.Add(this.cboMetal);
            this.layoutControl.Controls.Add(this.txtTB409);
            this.layoutControl.Controls.Add(this.cboTB109);
            this.layoutControl.Controls.Add(this.cboTB119);
            this.layoutControl.Controls.Add(this.txtTB408);
            this.layoutControl.Controls.Add(this.txtTB209);
            this.layoutControl.Controls.Add(this.txtTB407);
            this.layoutControl.Controls.Add(this.cboSetting);
            this.layoutControl.Controls.Add(this.txtTB309);
            this.layoutControl.Controls.Add(this.txtTB406);
            this.layoutControl.Controls.Add(this.txtTB402);
            this.layoutControl.Controls.Add(this.txtTB405);
            this.layoutControl.Controls.Add(this.cboAutoNaming);
            this.layoutControl.Controls.Add(this.txtTB404);
            this.layoutControl.Controls.Add(this.cboTB108);
            this.layoutControl.Controls.Add(this.cboTB118);
            this.layoutControl.Controls.Add(this.txtTB403);
            this.layoutControl.Controls.Add(this.cboTB107);
            this.layoutControl.Controls.Add(this.cboTB103);
            this.layoutControl.Controls.Add(this.cboTB117);
            this.layoutControl.Controls.Add(this.cboTB113);
            this.layoutControl.Controls.Add(this.txtTB401);
            this.layoutControl.Controls.Add(this.cboTB106);
            this.layoutControl.Controls.Add(this.cboTB104);
            this.layoutControl.Controls.Add(this.cboTB116);
            this.layoutControl.Controls.Add(this.cboTB114);
            this.layoutControl.Controls.Add(this.txtTB400);
            this.layoutControl.Controls.Add(this.txtTB308);
            this.layoutControl.Controls.Add(this.txtTB208);
            this.layoutControl.Controls.Add(this.cboTB105);
            this.layoutControl.Controls.Add(this.cboTB115);
            this.layoutControl.Controls.Add(this.txtTB307);
            this.layoutControl.Controls.Add(this.txtTB207);
            this.layoutControl.Controls.Add(this.txtTB306);
            this.layoutControl.Controls.Add(this.txtTB305);
            this.layoutControl.Controls.Add(this.txtTB301);
            this.layoutControl.Controls.Add(this.txtTB304);
            this.layoutControl.Controls.Add(this.txtTB303);
            this.layoutControl.Controls.Add(this.txtTB302);
            this.layoutControl.Controls.Add(this.txtTB206);
            this.layoutControl.Controls.Add(this.cboTB102);
            this.layoutControl.Controls.Add(this.cboTB112);
            this.layoutControl.Controls.Add(this.txtTB300);
            this.layoutControl.Controls.Add(this.txtTB205);
            this.layoutControl.Controls.Add(this.cboTB101);
            this.layoutControl.Controls.Add(this.cboTB111);
            this.layoutControl.Controls.Add(this.txtTB204);
            this.layoutControl.Controls.Add(this.cboTB100);
            this.layoutControl.Controls.Add(this.cboTB110);
            this.layoutControl.Controls.Add(this.txtTB203);
            this.layoutControl.Controls.Add(this.txtTB202);
            this.layoutControl.Controls.Add(this.txtTB201);
            this.layoutControl.Controls.Add(this.txtTB200);
            this.layoutControl.Controls.Add(this.txtProfitPercent1);
            this.layoutControl.Controls.Add(this.txtProfitPercent2);
            this.layoutControl.Controls.Add(this.txtProfitPercent3);
            this.layoutControl.Controls.Add(this.txtProfitPercent4);
            this.layoutControl.Controls.Add(this.txtProfitPercent5);
            this.layoutControl.Controls.Add(this.txtProfitPercent6);
            this.layoutControl.Controls.Add(this.txtProfitPercent7);
            this.layoutControl.Controls.Add(this.txtProfitPercent8);
            this.layoutControl.Controls.Add(this.txtProfitPercent9);
            this.layoutControl.Controls.Add(this.txtProfitAmount1);
            this.layoutControl.Controls.Add(this.txtProfitAmount2);
            this.layoutControl.Controls.Add(this.txtProfitAmount3);
            this.layoutControl.Controls.Add(this.txtProfitAmount4);
            this.layoutControl.Controls.Add(this.txtProfitAmount5);
            this.layoutControl.Controls.Add(this.txtProfitAmount6);
            this.layoutControl.Controls.Add(this.txtProfitAmount7);
            this.layoutControl.Controls.Add(this.txtProfitAmount8);
            this.layoutControl.Controls.Add(this.txtProfitAmount9);
            this.layoutControl.Controls.Add(this.btnMoveDown);
            this.layoutControl.Controls.Add(this.btnMoveUp);
            this.layoutControl.Controls.Add(this.txtMarkup);
            this.layoutControl.Controls.Add(this.cboFastener);
            this.layoutControl.Controls.Add(this.cboShank);
            this.layoutControl.Controls.Add(this.grdRelatedItems);
            this.layoutControl.Controls.Add(this.txtProfitAmount);
            this.layoutControl.Controls.Add(this.btnAddExternalIdentity);
            this.layoutControl.Controls.Add(this.chkCboMetals);
            this.layoutControl.Controls.Add(this.cboModelMetal);
            this.layoutControl.Controls.Add(this.btnDeleteExternalIdentity);
            this.layoutControl.Controls.Add(this.grdMetalWeights);
            this.layoutControl.Controls.Add(this.txtDevelopmentDesc);
            this.layoutControl.Controls.Add(this.txtWaxWeight);
            this.layoutControl.Controls.Add(this.cboDevelopmentMethod);
            this.layoutControl.Controls.Add(this.chkIsMaster);
            this.layoutControl.Controls.Add(this.cboWorkerInCharge);
            this.layoutControl.Controls.Add(this.cboSizeOptionTo);
            this.layoutControl.Controls.Add(this.cboGender);
            this.layoutControl.Controls.Add(this.btnCopyItem);
            this.layoutControl.Controls.Add(this.cboSizeOptionFrom);
            this.layoutControl.Controls.Add(this.cboTargetMarket);
            this.layoutControl.Controls.Add(this.cboItemList);
            this.layoutControl.Controls.Add(this.btnAddComponent);
            this.layoutControl.Controls.Add(this.txtRevision);
            this.layoutControl.Controls.Add(this.cboCollection);
            this.layoutControl.Controls.Add(this.cboDesigner);
            this.layoutControl.Controls.Add(this.picItem5);
            this.layoutControl.Controls.Add(this.picItem4);
            this.layoutControl.Controls.Add(this.picItem3);
            this.layoutControl.Controls.Add(this.picItem1);
            this.layoutControl.Controls.Add(this.picItem2);
            this.layoutControl.Controls.Add(this.txtItemID);
            this.layoutControl.Controls.Add(this.tabComponents);
            this.layoutControl.Controls.Add(this.cboSubCategory);
            this.layoutControl.Controls.Add(this.txtUnitPrice5);
            this.layoutControl.Controls.Add(this.txtUnitPrice4);
            this.layoutControl.Controls.Add(this.txtUnitPrice3);
            this.layoutControl.Controls.Add(this.txtUnitPrice2);
            this.layoutControl.Controls.Add(this.btnOK);
            this.layoutControl.Controls.Add(this.btnApply);
            this.layoutControl.Controls.Add(this.btnDeleteComponent);
            this.layoutControl.Controls.Add(this.btnCancel);
            this.layoutControl.Controls.Add(this.btnBOM);
            this.layoutControl.Controls.Add(this.picItemDefault);
            this.layoutControl.Controls.Add(this.cboStatus);
            this.layoutControl.Controls.Add(this.btnUpdateComponent);
            this.layoutControl.Controls.Add(this.txtDescription);
            this.layoutControl.Controls.Add(this.cboGemType);
            this.layoutControl.Controls.Add(this.cboGemOrigin);
            this.layoutControl.Controls.Add(this.cboQuality);
            this.layoutControl.Controls.Add(this.cboClarity);
            this.layoutControl.Controls.Add(this.cboColor);
            this.layoutControl.Controls.Add(this.cboSize);
            this.layoutControl.Controls.Add(this.cboShape);
            this.layoutControl.Controls.Add(this.cboItemType);
            this.layoutControl.Controls.Add(this.txtProfitPercent);
            this.layoutControl.Controls.Add(this.txtBomTotalSale);
            this.layoutControl.Controls.Add(this.cboWeightOrQuantity);
            this.layoutControl.Controls.Add(this.txtUnitPrice1);
            this.layoutControl.Controls.Add(this.txtBomTotalCost);
            this.layoutControl.Controls.Add(this.txtOpenDate);
            this.layoutControl.Controls.Add(this.cboCategory);
            this.layoutControl.Controls.Add(this.txtCloseRemark);
            this.layoutControl.Controls.Add(this.txtCloseDate);
            this.layoutControl.Controls.Add(this.txtNotes);
            this.layoutControl.Controls.Add(this.txtItemName);
            this.layoutControl.Controls.Add(this.grdExternalIdentity);
            this.layoutControl.Controls.Add(this.txtMaxPerJob);
            this.layoutControl.Controls.Add(this.txtReorderQty);
            this.layoutControl.Controls.Add(this.txtReorderPoint);
            this.layoutControl.Controls.Add(this.cboTaxDeductAccount);
            this.layoutControl.Controls.Add(this.txtTaxDeductPercent);
            this.layoutControl.Controls.Add(this.btnCopyBomOnly);
            this.layoutControl.Controls.Add(this.btnDeleteSetRelatedItem);
            this.layoutControl.Controls.Add(this.btnAddSetRelatedItem);
            this.layoutControl.Controls.Add(this.gridSetRelatedItems);
            this.layoutControl.Controls.Add(this.btnCreateBomFromConsumedLot);
            this.layoutControl.Controls.Add(this.cboDefaultAdditionalItemID);
            this.layoutControl.Controls.Add(this.cboDefaultDepartmentAccountID);
            this.layoutControl.Controls.Add(this.cboTaxRule);
            this.layoutControl.Controls.Add(this.chkSemiMount);
            this.layoutControl.Controls.Add(this.cboPurchAccountId);
            this.layoutControl.Controls.Add(this.cboSaleAccountId);
            this.layoutControl.Controls.Add(this.grdItemAdditional);
            this.layoutControl.Controls.Add(this.btnDeleteAdditional);
            this.layoutControl.Controls.Add(this.btnAddAdditional);
        }
    }
}
