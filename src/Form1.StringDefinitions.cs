/*
 * Sets up grid lookup editors, most of which display the Name field, store the ID field and show
 * empty text when no value is set.
 */
using System.Drawing;
using DevExpress.XtraGrid;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HeavyForm
{
    public partial class Form1
    {

        #region INITIALIZE COMPONENT

        
        /// <summary>
        /// The first editors here open their list only on double-click; the others cap their lists
        /// at fifteen rows and tint the focused cell.
        /// </summary>
        private void InitializeComponentPart9() 
        {
            this.repositoryItemLookUpEdit_COLORED.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit_COLORED.ValueMember = "ID";
            // 
            // repositoryItemLookUpEdit_SEMIMOUNT
            // 
            this.repositoryItemLookUpEdit_SEMIMOUNT.AutoHeight = false;
            this.repositoryItemLookUpEdit_SEMIMOUNT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_SEMIMOUNT.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.repositoryItemLookUpEdit_SEMIMOUNT.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_SEMIMOUNT.Name = "repositoryItemLookUpEdit_SEMIMOUNT";
            this.repositoryItemLookUpEdit_SEMIMOUNT.NullText = "";
            this.repositoryItemLookUpEdit_SEMIMOUNT.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit_SEMIMOUNT.ValueMember = "ID";
            // 
            // repositoryItemLookUpEdit_FINDING
            // 
            this.repositoryItemLookUpEdit_FINDING.AutoHeight = false;
            this.repositoryItemLookUpEdit_FINDING.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_FINDING.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.repositoryItemLookUpEdit_FINDING.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_FINDING.Name = "repositoryItemLookUpEdit_FINDING";
            this.repositoryItemLookUpEdit_FINDING.NullText = "";
            this.repositoryItemLookUpEdit_FINDING.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit_FINDING.ValueMember = "ID";
            // 
            // repositoryItemLookUpEdit_OTHER
            // 
            this.repositoryItemLookUpEdit_OTHER.AutoHeight = false;
            this.repositoryItemLookUpEdit_OTHER.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_OTHER.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.repositoryItemLookUpEdit_OTHER.DisplayMember = "Name";
            this.repositoryItemLookUpEdit_OTHER.Name = "repositoryItemLookUpEdit_OTHER";
            this.repositoryItemLookUpEdit_OTHER.NullText = "";
            this.repositoryItemLookUpEdit_OTHER.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit_OTHER.ValueMember = "ID";
            // 
            // repositoryItemBaseType
            // 
            this.repositoryItemBaseType.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemBaseType.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemBaseType.AutoHeight = false;
            this.repositoryItemBaseType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemBaseType.DisplayMember = "Name";
            this.repositoryItemBaseType.DropDownRows = 15;
            this.repositoryItemBaseType.Name = "repositoryItemBaseType";
            this.repositoryItemBaseType.NullText = "";
            this.repositoryItemBaseType.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemBaseType.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemBaseType.ValueMember = "ID";
            // 
            // repositoryMiligrain2
            // 
            this.repositoryMiligrain2.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryMiligrain2.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryMiligrain2.AutoHeight = false;
            this.repositoryMiligrain2.DisplayMember = "Name";
            this.repositoryMiligrain2.DropDownRows = 15;
            this.repositoryMiligrain2.Name = "repositoryMiligrain2";
            this.repositoryMiligrain2.NullText = "";
            this.repositoryMiligrain2.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryMiligrain2.UseDropDownRowsAsMaxCount = true;
            this.repositoryMiligrain2.ValueMember = "ID";
            // 
            // repositoryRhodium2
            // 
            this.repositoryRhodium2.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryRhodium2.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryRhodium2.AutoHeight = false;
            this.repositoryRhodium2.DisplayMember = "Name";
            this.repositoryRhodium2.DropDownRows = 15;
            this.repositoryRhodium2.Name = "repositoryRhodium2";
            this.repositoryRhodium2.NullText = "";
            this.repositoryRhodium2.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryRhodium2.UseDropDownRowsAsMaxCount = true;
            this.repositoryRhodium2.ValueMember = "ID";
            // 
            // repositoryItemUnitOfWeights
            // 
            this.repositoryItemUnitOfWeights.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemUnitOfWeights.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemUnitOfWeights.AutoHeight = false;
            this.repositoryItemUnitOfWeights.DisplayMember = "Name";
            this.repositoryItemUnitOfWeights.DropDownRows = 15;
            this.repositoryItemUnitOfWeights.Name = "repositoryItemUnitOfWeights";
            this.repositoryItemUnitOfWeights.NullText = "";
            this.repositoryItemUnitOfWeights.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemUnitOfWeights.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemUnitOfWeights.ValueMember = "ID";
            // 
            // repositoryItemCategories
            // 
            this.repositoryItemCategories.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemCategories.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemCategories.AutoHeight = false;
            this.repositoryItemCategories.DisplayMember = "Name";
            this.repositoryItemCategories.DropDownRows = 15;
            this.repositoryItemCategories.Name = "repositoryItemCategories";
            this.repositoryItemCategories.NullText = "";
            this.repositoryItemCategories.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemCategories.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemCategories.ValueMember = "ID";
            // 
            // repositoryItemSubCategories
            // 
            this.repositoryItemSubCategories.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemSubCategories.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemSubCategories.AutoHeight = false;
            this.repositoryItemSubCategories.DisplayMember = "Name";
            this.repositoryItemSubCategories.DropDownRows = 15;
            this.repositoryItemSubCategories.Name = "repositoryItemSubCategories";
            this.repositoryItemSubCategories.NullText = "";
            this.repositoryItemSubCategories.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemSubCategories.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemSubCategories.ValueMember = "ID";
            // 
            // repositoryItemTB100
            // 
            this.repositoryItemTB100.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB100.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB100.AutoHeight = false;
            this.repositoryItemTB100.DisplayMember = "Name";
            this.repositoryItemTB100.DropDownRows = 15;
            this.repositoryItemTB100.Name = "repositoryItemTB100";
            this.repositoryItemTB100.NullText = "";
            this.repositoryItemTB100.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB100.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB100.ValueMember = "ID";
            // 
            // repositoryItemTB101
            // 
            this.repositoryItemTB101.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB101.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB101.AutoHeight = false;
            this.repositoryItemTB101.DisplayMember = "Name";
            this.repositoryItemTB101.DropDownRows = 15;
            this.repositoryItemTB101.Name = "repositoryItemTB101";
            this.repositoryItemTB101.NullText = "";
            this.repositoryItemTB101.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB101.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB101.ValueMember = "ID";
            // 
            // repositoryItemTB102
            // 
            this.repositoryItemTB102.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB102.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB102.AutoHeight = false;
            this.repositoryItemTB102.DisplayMember = "Name";
            this.repositoryItemTB102.DropDownRows = 15;
            this.repositoryItemTB102.Name = "repositoryItemTB102";
            this.repositoryItemTB102.NullText = "";
            this.repositoryItemTB102.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB102.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB102.ValueMember = "ID";
            // 
            // repositoryItemTB103
            // 
            this.repositoryItemTB103.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB103.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB103.AutoHeight = false;
            this.repositoryItemTB103.DisplayMember = "Name";
            this.repositoryItemTB103.DropDownRows = 15;
            this.repositoryItemTB103.Name = "repositoryItemTB103";
            this.repositoryItemTB103.NullText = "";
            this.repositoryItemTB103.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB103.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB103.ValueMember = "ID";
            // 
            // repositoryItemTB104
            // 
            this.repositoryItemTB104.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB104.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB104.AutoHeight = false;
            this.repositoryItemTB104.DisplayMember = "Name";
            this.repositoryItemTB104.DropDownRows = 15;
            this.repositoryItemTB104.Name = "repositoryItemTB104";
            this.repositoryItemTB104.NullText = "";
            this.repositoryItemTB104.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB104.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB104.ValueMember = "ID";
            // 
            // repositoryItemTB105
            // 
            this.repositoryItemTB105.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB105.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB105.AutoHeight = false;
            this.repositoryItemTB105.DisplayMember = "Name";
            this.repositoryItemTB105.DropDownRows = 15;
            this.repositoryItemTB105.Name = "repositoryItemTB105";
            this.repositoryItemTB105.NullText = "";
            this.repositoryItemTB105.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB105.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB105.ValueMember = "ID";
            // 
            // repositoryItemTB106
            // 
            this.repositoryItemTB106.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB106.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB106.AutoHeight = false;
            this.repositoryItemTB106.DisplayMember = "Name";
            this.repositoryItemTB106.DropDownRows = 15;
            this.repositoryItemTB106.Name = "repositoryItemTB106";
            this.repositoryItemTB106.NullText = "";
            this.repositoryItemTB106.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB106.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB106.ValueMember = "ID";
            // 
            // repositoryItemTB107
            // 
            this.repositoryItemTB107.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB107.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB107.AutoHeight = false;
            this.repositoryItemTB107.DisplayMember = "Name";
            this.repositoryItemTB107.DropDownRows = 15;
            this.repositoryItemTB107.Name = "repositoryItemTB107";
            this.repositoryItemTB107.NullText = "";
            this.repositoryItemTB107.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB107.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB107.ValueMember = "ID";
            // 
            // repositoryItemTB108
            // 
            this.repositoryItemTB108.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB108.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB108.AutoHeight = false;
            this.repositoryItemTB108.DisplayMember = "Name";
            this.repositoryItemTB108.DropDownRows = 15;
            this.repositoryItemTB108.Name = "repositoryItemTB108";
            this.repositoryItemTB108.NullText = "";
            this.repositoryItemTB108.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB108.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB108.ValueMember = "ID";
            // 
            // repositoryItemTB109
            // 
            this.repositoryItemTB109.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB109.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB109.AutoHeight = false;
            this.repositoryItemTB109.DisplayMember = "Name";
            this.repositoryItemTB109.DropDownRows = 15;
            this.repositoryItemTB109.Name = "repositoryItemTB109";
            this.repositoryItemTB109.NullText = "";
            this.repositoryItemTB109.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB109.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB109.ValueMember = "ID";
            // 
            // repositoryItemTB110
            // 
            this.repositoryItemTB110.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB110.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB110.AutoHeight = false;
            this.repositoryItemTB110.DisplayMember = "Name";
            this.repositoryItemTB110.DropDownRows = 15;
            this.repositoryItemTB110.Name = "repositoryItemTB110";
            this.repositoryItemTB110.NullText = "";
            this.repositoryItemTB110.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB110.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB110.ValueMember = "ID";
            // 
            // repositoryItemTB111
            // 
            this.repositoryItemTB111.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB111.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB111.AutoHeight = false;
            this.repositoryItemTB111.DisplayMember = "Name";
            this.repositoryItemTB111.DropDownRows = 15;
            this.repositoryItemTB111.Name = "repositoryItemTB111";
            this.repositoryItemTB111.NullText = "";
            this.repositoryItemTB111.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB111.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB111.ValueMember = "ID";
            // 
            // repositoryItemTB112
            // 
            this.repositoryItemTB112.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB112.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB112.AutoHeight = false;
            this.repositoryItemTB112.DisplayMember = "Name";
            this.repositoryItemTB112.DropDownRows = 15;
            this.repositoryItemTB112.Name = "repositoryItemTB112";
            this.repositoryItemTB112.NullText = "";
            this.repositoryItemTB112.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB112.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB112.ValueMember = "ID";
            // 
            // repositoryItemTB113
            // 
            this.repositoryItemTB113.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB113.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB113.AutoHeight = false;
            this.repositoryItemTB113.DisplayMember = "Name";
            this.repositoryItemTB113.DropDownRows = 15;
            this.repositoryItemTB113.Name = "repositoryItemTB113";
            this.repositoryItemTB113.NullText = "";
            this.repositoryItemTB113.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB113.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB113.ValueMember = "ID";
            // 
            // repositoryItemTB114
            // 
            this.repositoryItemTB114.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB114.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB114.AutoHeight = false;
            this.repositoryItemTB114.DisplayMember = "Name";
            this.repositoryItemTB114.DropDownRows = 15;
            this.repositoryItemTB114.Name = "repositoryItemTB114";
            this.repositoryItemTB114.NullText = "";
            this.repositoryItemTB114.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB114.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB114.ValueMember = "ID";
            // 
            // repositoryItemTB115
            // 
            this.repositoryItemTB115.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB115.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB115.AutoHeight = false;
            this.repositoryItemTB115.DisplayMember = "Name";
            this.repositoryItemTB115.DropDownRows = 15;
            this.repositoryItemTB115.Name = "repositoryItemTB115";
            this.repositoryItemTB115.NullText = "";
            this.repositoryItemTB115.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB115.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB115.ValueMember = "ID";
            // 
            // repositoryItemTB116
            // 
            this.repositoryItemTB116.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB116.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB116.AutoHeight = false;
            this.repositoryItemTB116.DisplayMember = "Name";
            this.repositoryItemTB116.DropDownRows = 15;
            this.repositoryItemTB116.Name = "repositoryItemTB116";
            this.repositoryItemTB116.NullText = "";
            this.repositoryItemTB116.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB116.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB116.ValueMember = "ID";
            // 
            // repositoryItemTB117
            // 
            this.repositoryItemTB117.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB117.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB117.AutoHeight = false;
            this.repositoryItemTB117.DisplayMember = "Name";
            this.repositoryItemTB117.DropDownRows = 15;
            this.repositoryItemTB117.Name = "repositoryItemTB117";
            this.repositoryItemTB117.NullText = "";
            this.repositoryItemTB117.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB117.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB117.ValueMember = "ID";
            // 
            // repositoryItemTB118
            // 
            this.repositoryItemTB118.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB118.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB118.AutoHeight = false;
            this.repositoryItemTB118.DisplayMember = "Name";
            this.repositoryItemTB118.DropDownRows = 15;
            this.repositoryItemTB118.Name = "repositoryItemTB118";
            this.repositoryItemTB118.NullText = "";
            this.repositoryItemTB118.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB118.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB118.ValueMember = "ID";
            // 
            // repositoryItemTB119
            // 
            this.repositoryItemTB119.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemTB119.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemTB119.AutoHeight = false;
            this.repositoryItemTB119.DisplayMember = "Name";
            this.repositoryItemTB119.DropDownRows = 15;
            this.repositoryItemTB119.Name = "repositoryItemTB119";
            this.repositoryItemTB119.NullText = "";
            this.repositoryItemTB119.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemTB119.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemTB119.ValueMember = "ID";
            // 
            // repositoryItemMetal
            // 
            this.repositoryItemMetal.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemMetal.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemMetal.AutoHeight = false;
            this.repositoryItemMetal.DisplayMember = "Name";
            this.repositoryItemMetal.DropDownRows = 15;
            this.repositoryItemMetal.Name = "repositoryItemMetal";
            this.repositoryItemMetal.NullText = "";
            this.repositoryItemMetal.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemMetal.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemMetal.ValueMember = "ID";
            // 
            // MetalPartTypeID
            // 
            this.MetalPartTypeID.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.MetalPartTypeID.AppearanceFocused.Options.UseBackColor = true;
            this.MetalPartTypeID.AutoHeight = false;
            this.MetalPartTypeID.DisplayMember = "Name";
            this.MetalPartTypeID.DropDownRows = 15;
            this.MetalPartTypeID.Name = "MetalPartTypeID";
            this.MetalPartTypeID.NullText = "";
            this.MetalPartTypeID.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.MetalPartTypeID.UseDropDownRowsAsMaxCount = true;
            this.MetalPartTypeID.ValueMember = "ID";
            // 
            // repositoryItemUnitsOfWeight2
            // 
            this.repositoryItemUnitsOfWeight2.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemUnitsOfWeight2.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemUnitsOfWeight2.AutoHeight = false;
            this.repositoryItemUnitsOfWeight2.DisplayMember = "Name";
            this.repositoryItemUnitsOfWeight2.DropDownRows = 15;
            this.repositoryItemUnitsOfWeight2.Name = "repositoryItemUnitsOfWeight2";
            this.repositoryItemUnitsOfWeight2.NullText = "";
            this.repositoryItemUnitsOfWeight2.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemUnitsOfWeight2.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemUnitsOfWeight2.ValueMember = "ID";
            // 
            // repositoryItemLaborTB100
            // 
            this.repositoryItemLaborTB100.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemLaborTB100.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemLaborTB100.AutoHeight = false;
            this.repositoryItemLaborTB100.DisplayMember = "Name";
            this.repositoryItemLaborTB100.DropDownRows = 15;
            this.repositoryItemLaborTB100.Name = "repositoryItemLaborTB100";
            this.repositoryItemLaborTB100.NullText = "";
            this.repositoryItemLaborTB100.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemLaborTB100.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemLaborTB100.ValueMember = "ID";
            // 
            // repositoryItemLaborTB110
            // 
            this.repositoryItemLaborTB110.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemLaborTB110.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemLaborTB110.AutoHeight = false;
            this.repositoryItemLaborTB110.DisplayMember = "Name";
            this.repositoryItemLaborTB110.DropDownRows = 15;
            this.repositoryItemLaborTB110.Name = "repositoryItemLaborTB110";
            this.repositoryItemLaborTB110.NullText = "";
            this.repositoryItemLaborTB110.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemLaborTB110.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemLaborTB110.ValueMember = "ID";
            // 
            // repositoryItemID
            // 
            this.repositoryItemID.AutoHeight = false;
            this.repositoryItemID.Name = "repositoryItemID";
            // 
            // repositoryCustomerAccountIDFindings
            // 
            this.repositoryCustomerAccountIDFindings.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDFindings.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDFindings.AutoHeight = false;
            this.repositoryCustomerAccountIDFindings.DisplayMember = "Name";
            this.repositoryCustomerAccountIDFindings.DropDownRows = 15;
            this.repositoryCustomerAccountIDFindings.Name = "repositoryCustomerAccountIDFindings";
            this.repositoryCustomerAccountIDFindings.NullText = "";
            this.repositoryCustomerAccountIDFindings.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDFindings.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDFindings.ValueMember = "ID";
            // 
            // repositoryCustomerAccountIDsemimount
            // 
            this.repositoryCustomerAccountIDsemimount.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDsemimount.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDsemimount.AutoHeight = false;
            this.repositoryCustomerAccountIDsemimount.DisplayMember = "Name";
            this.repositoryCustomerAccountIDsemimount.DropDownRows = 15;
            this.repositoryCustomerAccountIDsemimount.Name = "repositoryCustomerAccountIDsemimount";
            this.repositoryCustomerAccountIDsemimount.NullText = "";
            this.repositoryCustomerAccountIDsemimount.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDsemimount.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDsemimount.ValueMember = "ID";
            // 
            // repositoryItemCustomerAccountIDLabour
            // 
            this.repositoryItemCustomerAccountIDLabour.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryItemCustomerAccountIDLabour.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemCustomerAccountIDLabour.AutoHeight = false;
            this.repositoryItemCustomerAccountIDLabour.DisplayMember = "Name";
            this.repositoryItemCustomerAccountIDLabour.DropDownRows = 15;
            this.repositoryItemCustomerAccountIDLabour.Name = "repositoryItemCustomerAccountIDLabour";
            this.repositoryItemCustomerAccountIDLabour.NullText = "";
            this.repositoryItemCustomerAccountIDLabour.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryItemCustomerAccountIDLabour.UseDropDownRowsAsMaxCount = true;
            this.repositoryItemCustomerAccountIDLabour.ValueMember = "ID";
            // 
            // repositoryCustomerAccountIDMetal
            // 
            this.repositoryCustomerAccountIDMetal.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDMetal.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDMetal.AutoHeight = false;
            this.repositoryCustomerAccountIDMetal.DisplayMember = "Name";
            this.repositoryCustomerAccountIDMetal.DropDownRows = 15;
            this.repositoryCustomerAccountIDMetal.Name = "repositoryCustomerAccountIDMetal";
            this.repositoryCustomerAccountIDMetal.NullText = "";
            this.repositoryCustomerAccountIDMetal.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDMetal.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDMetal.ValueMember = "ID";
            // 
            // repositoryCustomerAccountIDColored
            // 
            this.repositoryCustomerAccountIDColored.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDColored.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDColored.AutoHeight = false;
            this.repositoryCustomerAccountIDColored.DisplayMember = "Name";
            this.repositoryCustomerAccountIDColored.DropDownRows = 15;
            this.repositoryCustomerAccountIDColored.Name = "repositoryCustomerAccountIDColored";
            this.repositoryCustomerAccountIDColored.NullText = "";
            this.repositoryCustomerAccountIDColored.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDColored.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDColored.ValueMember = "ID";
            // 
            // repositoryCustomerAccountIDinventory
            // 
            this.repositoryCustomerAccountIDinventory.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDinventory.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDinventory.AutoHeight = false;
            this.repositoryCustomerAccountIDinventory.DisplayMember = "Name";
            this.repositoryCustomerAccountIDinventory.DropDownRows = 15;
            this.repositoryCustomerAccountIDinventory.Name = "repositoryCustomerAccountIDinventory";
            this.repositoryCustomerAccountIDinventory.NullText = "";
            this.repositoryCustomerAccountIDinventory.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDinventory.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDinventory.ValueMember = "ID";
            // 
            // repositoryCustomerAccountIDOther
            // 
            this.repositoryCustomerAccountIDOther.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDOther.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDOther.AutoHeight = false;
            this.repositoryCustomerAccountIDOther.DisplayMember = "Name";
            this.repositoryCustomerAccountIDOther.DropDownRows = 15;
            this.repositoryCustomerAccountIDOther.Name = "repositoryCustomerAccountIDOther";
            this.repositoryCustomerAccountIDOther.NullText = "";
            this.repositoryCustomerAccountIDOther.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDOther.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDOther.ValueMember = "ID";
            // 
            // repositoryCustomerAccountIDDiamond
            // 
            this.repositoryCustomerAccountIDDiamond.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDDiamond.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDDiamond.AutoHeight = false;
            this.repositoryCustomerAccountIDDiamond.DisplayMember = "Name";
            this.repositoryCustomerAccountIDDiamond.DropDownRows = 15;
            this.repositoryCustomerAccountIDDiamond.Name = "repositoryCustomerAccountIDDiamond";
            this.repositoryCustomerAccountIDDiamond.NullText = "";
            this.repositoryCustomerAccountIDDiamond.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDDiamond.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDDiamond.ValueMember = "ID";
            // 
            // repositoryCustomerAccountIDAdd
            // 
            this.repositoryCustomerAccountIDAdd.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositoryCustomerAccountIDAdd.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryCustomerAccountIDAdd.AutoHeight = false;
            this.repositoryCustomerAccountIDAdd.DisplayMember = "Name";
            this.repositoryCustomerAccountIDAdd.DropDownRows = 15;
            this.repositoryCustomerAccountIDAdd.Name = "repositoryCustomerAccountIDAdd";
            this.repositoryCustomerAccountIDAdd.NullText = "";
            this.repositoryCustomerAccountIDAdd.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositoryCustomerAccountIDAdd.UseDropDownRowsAsMaxCount = true;
            this.repositoryCustomerAccountIDAdd.ValueMember = "ID";
            // 
            // repositorySalePriceListIDMetal
            // 
            this.repositorySalePriceListIDMetal.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDMetal.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDMetal.AutoHeight = false;
            this.repositorySalePriceListIDMetal.DisplayMember = "Name";
            this.repositorySalePriceListIDMetal.DropDownRows = 15;
            this.repositorySalePriceListIDMetal.Name = "repositorySalePriceListIDMetal";
            this.repositorySalePriceListIDMetal.NullText = "";
            this.repositorySalePriceListIDMetal.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDMetal.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDMetal.ValueMember = "ID";
            // 
            // repositorySalePriceListIDsemimount
            // 
            this.repositorySalePriceListIDsemimount.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDsemimount.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDsemimount.AutoHeight = false;
            this.repositorySalePriceListIDsemimount.DisplayMember = "Name";
            this.repositorySalePriceListIDsemimount.DropDownRows = 15;
            this.repositorySalePriceListIDsemimount.Name = "repositorySalePriceListIDsemimount";
            this.repositorySalePriceListIDsemimount.NullText = "";
            this.repositorySalePriceListIDsemimount.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDsemimount.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDsemimount.ValueMember = "ID";
            // 
            // repositorySalePriceListIDDiamond
            // 
            this.repositorySalePriceListIDDiamond.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDDiamond.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDDiamond.AutoHeight = false;
            this.repositorySalePriceListIDDiamond.DisplayMember = "Name";
            this.repositorySalePriceListIDDiamond.DropDownRows = 15;
            this.repositorySalePriceListIDDiamond.Name = "repositorySalePriceListIDDiamond";
            this.repositorySalePriceListIDDiamond.NullText = "";
            this.repositorySalePriceListIDDiamond.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDDiamond.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDDiamond.ValueMember = "ID";
            // 
            // repositorySalePriceListIDinventory
            // 
            this.repositorySalePriceListIDinventory.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDinventory.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDinventory.AutoHeight = false;
            this.repositorySalePriceListIDinventory.DisplayMember = "Name";
            this.repositorySalePriceListIDinventory.DropDownRows = 15;
            this.repositorySalePriceListIDinventory.Name = "repositorySalePriceListIDinventory";
            this.repositorySalePriceListIDinventory.NullText = "";
            this.repositorySalePriceListIDinventory.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDinventory.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDinventory.ValueMember = "ID";
            // 
            // repositorySalePriceListIDAdd
            // 
            this.repositorySalePriceListIDAdd.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDAdd.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDAdd.AutoHeight = false;
            this.repositorySalePriceListIDAdd.DisplayMember = "Name";
            this.repositorySalePriceListIDAdd.DropDownRows = 15;
            this.repositorySalePriceListIDAdd.Name = "repositorySalePriceListIDAdd";
            this.repositorySalePriceListIDAdd.NullText = "";
            this.repositorySalePriceListIDAdd.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDAdd.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDAdd.ValueMember = "ID";
            // 
            // repositorySalePriceListIDFindings
            // 
            this.repositorySalePriceListIDFindings.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDFindings.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDFindings.AutoHeight = false;
            this.repositorySalePriceListIDFindings.DisplayMember = "Name";
            this.repositorySalePriceListIDFindings.DropDownRows = 15;
            this.repositorySalePriceListIDFindings.Name = "repositorySalePriceListIDFindings";
            this.repositorySalePriceListIDFindings.NullText = "";
            this.repositorySalePriceListIDFindings.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDFindings.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDFindings.ValueMember = "ID";
            // 
            // repositorySalePriceListIDLabour
            // 
            this.repositorySalePriceListIDLabour.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDLabour.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDLabour.AutoHeight = false;
            this.repositorySalePriceListIDLabour.DisplayMember = "Name";
            this.repositorySalePriceListIDLabour.DropDownRows = 15;
            this.repositorySalePriceListIDLabour.Name = "repositorySalePriceListIDLabour";
            this.repositorySalePriceListIDLabour.NullText = "";
            this.repositorySalePriceListIDLabour.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDLabour.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDLabour.ValueMember = "ID";
            // 
            // repositorySalePriceListIDColored
            // 
            this.repositorySalePriceListIDColored.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDColored.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDColored.AutoHeight = false;
            this.repositorySalePriceListIDColored.DisplayMember = "Name";
            this.repositorySalePriceListIDColored.DropDownRows = 15;
            this.repositorySalePriceListIDColored.Name = "repositorySalePriceListIDColored";
            this.repositorySalePriceListIDColored.NullText = "";
            this.repositorySalePriceListIDColored.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDColored.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDColored.ValueMember = "ID";
            // 
            // repositorySalePriceListIDOther
            // 
            this.repositorySalePriceListIDOther.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySalePriceListIDOther.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySalePriceListIDOther.AutoHeight = false;
            this.repositorySalePriceListIDOther.DisplayMember = "Name";
            this.repositorySalePriceListIDOther.DropDownRows = 15;
            this.repositorySalePriceListIDOther.Name = "repositorySalePriceListIDOther";
            this.repositorySalePriceListIDOther.NullText = "";
            this.repositorySalePriceListIDOther.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.repositorySalePriceListIDOther.UseDropDownRowsAsMaxCount = true;
            this.repositorySalePriceListIDOther.ValueMember = "ID";
            // 
            // repositorySaleCategoryIDLabour
            // 
            this.repositorySaleCategoryIDLabour.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.repositorySaleCategoryIDLabour.AppearanceFocused.Options.UseBackColor = true;
            this.repositorySaleCategoryIDLabour.AutoHeight = false;
            this.repositorySaleCategoryIDLabour.DisplayMember = "Name";
            this.repositorySaleCategoryIDLabour.DropDownRows = 15;
        }

        #endregion
    }
}
