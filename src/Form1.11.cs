/*
 * Sets position, size, focus colour, masks and lookup columns for the form's editors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HeavyForm {
    public partial class Form1 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Lookup combos store ID and show Name, and throw on a wrongly typed value.
        /// </summary>
        private void InitializeComponentPart24() {
            this.cboTB104.Properties.NullText = "";
            this.cboTB104.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB104.Properties.ValueMember = "ID";
            this.cboTB104.Size = new System.Drawing.Size(51, 20);
            this.cboTB104.StyleController = this.layoutControl;
            this.cboTB104.TabIndex = 157;

            //
            // cboTB116
            // 
            this.cboTB116.Location = new System.Drawing.Point(401, 378);
            this.cboTB116.Name = "cboTB116";
            this.cboTB116.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB116.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB116.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB116.Properties.DisplayMember = "Name";
            this.cboTB116.Properties.NullText = "";
            this.cboTB116.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB116.Properties.ValueMember = "ID";
            this.cboTB116.Size = new System.Drawing.Size(52, 20);
            this.cboTB116.StyleController = this.layoutControl;
            this.cboTB116.TabIndex = 251;
            // 
            // cboTB114
            // 
            this.cboTB114.Location = new System.Drawing.Point(401, 318);
            this.cboTB114.Name = "cboTB114";
            this.cboTB114.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB114.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB114.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB114.Properties.DisplayMember = "Name";
            this.cboTB114.Properties.NullText = "";
            this.cboTB114.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB114.Properties.ValueMember = "ID";
            this.cboTB114.Size = new System.Drawing.Size(52, 20);
            this.cboTB114.StyleController = this.layoutControl;
            this.cboTB114.TabIndex = 252;
            // 
            // txtTB400
            // 
            this.txtTB400.Location = new System.Drawing.Point(1085, 198);
            this.txtTB400.Name = "txtTB400";
            this.txtTB400.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB400.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB400.Properties.Mask.EditMask = "n2";
            this.txtTB400.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB400.Size = new System.Drawing.Size(585, 20);
            this.txtTB400.StyleController = this.layoutControl;
            this.txtTB400.TabIndex = 198;
            // 
            // txtTB308
            // 
            this.txtTB308.AllowDrop = true;
            this.txtTB308.EditValue = null;
            this.txtTB308.Location = new System.Drawing.Point(857, 438);
            this.txtTB308.Name = "txtTB308";
            this.txtTB308.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB308.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB308.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB308.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB308.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB308.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB308.Size = new System.Drawing.Size(52, 20);
            this.txtTB308.StyleController = this.layoutControl;
            this.txtTB308.TabIndex = 217;
            // 
            // txtTB208
            // 
            this.txtTB208.Location = new System.Drawing.Point(629, 438);
            this.txtTB208.Name = "txtTB208";
            this.txtTB208.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB208.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB208.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB208.Size = new System.Drawing.Size(52, 20);
            this.txtTB208.StyleController = this.layoutControl;
            this.txtTB208.TabIndex = 195;
            // 
            // cboTB105
            // 
            this.cboTB105.Location = new System.Drawing.Point(174, 348);
            this.cboTB105.Name = "cboTB105";
            this.cboTB105.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB105.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB105.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB105.Properties.DisplayMember = "Name";
            this.cboTB105.Properties.NullText = "";
            this.cboTB105.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB105.Properties.ValueMember = "ID";
            this.cboTB105.Size = new System.Drawing.Size(51, 20);
            this.cboTB105.StyleController = this.layoutControl;
            this.cboTB105.TabIndex = 159;
            // 
            // cboTB115
            // 
            this.cboTB115.Location = new System.Drawing.Point(401, 348);
            this.cboTB115.Name = "cboTB115";
            this.cboTB115.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB115.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB115.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB115.Properties.DisplayMember = "Name";
            this.cboTB115.Properties.NullText = "";
            this.cboTB115.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB115.Properties.ValueMember = "ID";
            this.cboTB115.Size = new System.Drawing.Size(52, 20);
            this.cboTB115.StyleController = this.layoutControl;
            this.cboTB115.TabIndex = 253;
            // 
            // txtTB307
            // 
            this.txtTB307.AllowDrop = true;
            this.txtTB307.EditValue = null;
            this.txtTB307.Location = new System.Drawing.Point(857, 408);
            this.txtTB307.Name = "txtTB307";
            this.txtTB307.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB307.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB307.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB307.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB307.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB307.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB307.Size = new System.Drawing.Size(52, 20);
            this.txtTB307.StyleController = this.layoutControl;
            this.txtTB307.TabIndex = 214;
            // 
            // txtTB207
            // 
            this.txtTB207.Location = new System.Drawing.Point(629, 408);
            this.txtTB207.Name = "txtTB207";
            this.txtTB207.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB207.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB207.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB207.Size = new System.Drawing.Size(52, 20);
            this.txtTB207.StyleController = this.layoutControl;
            this.txtTB207.TabIndex = 194;
            // 
            // txtTB306
            // 
            this.txtTB306.AllowDrop = true;
            this.txtTB306.EditValue = null;
            this.txtTB306.Location = new System.Drawing.Point(857, 378);
            this.txtTB306.Name = "txtTB306";
            this.txtTB306.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB306.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB306.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB306.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB306.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB306.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB306.Size = new System.Drawing.Size(52, 20);
            this.txtTB306.StyleController = this.layoutControl;
            this.txtTB306.TabIndex = 213;
            // 
            // txtTB305
            // 
            this.txtTB305.AllowDrop = true;
            this.txtTB305.EditValue = null;
            this.txtTB305.Location = new System.Drawing.Point(857, 348);
            this.txtTB305.Name = "txtTB305";
            this.txtTB305.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB305.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB305.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB305.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB305.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB305.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB305.Size = new System.Drawing.Size(52, 20);
            this.txtTB305.StyleController = this.layoutControl;
            this.txtTB305.TabIndex = 212;
            // 
            // txtTB301
            // 
            this.txtTB301.AllowDrop = true;
            this.txtTB301.EditValue = null;
            this.txtTB301.Location = new System.Drawing.Point(857, 228);
            this.txtTB301.Name = "txtTB301";
            this.txtTB301.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB301.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB301.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB301.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB301.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB301.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB301.Size = new System.Drawing.Size(52, 20);
            this.txtTB301.StyleController = this.layoutControl;
            this.txtTB301.TabIndex = 215;
            // 
            // txtTB304
            // 
            this.txtTB304.AllowDrop = true;
            this.txtTB304.EditValue = null;
            this.txtTB304.Location = new System.Drawing.Point(857, 318);
            this.txtTB304.Name = "txtTB304";
            this.txtTB304.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB304.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB304.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB304.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB304.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB304.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB304.Size = new System.Drawing.Size(52, 20);
            this.txtTB304.StyleController = this.layoutControl;
            this.txtTB304.TabIndex = 211;
            // 
            // txtTB303
            // 
            this.txtTB303.AllowDrop = true;
            this.txtTB303.EditValue = null;
            this.txtTB303.Location = new System.Drawing.Point(857, 288);
            this.txtTB303.Name = "txtTB303";
            this.txtTB303.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB303.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB303.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB303.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB303.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB303.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB303.Size = new System.Drawing.Size(52, 20);
            this.txtTB303.StyleController = this.layoutControl;
            this.txtTB303.TabIndex = 210;
            // 
            // txtTB302
            // 
            this.txtTB302.AllowDrop = true;
            this.txtTB302.EditValue = null;
            this.txtTB302.Location = new System.Drawing.Point(857, 258);
            this.txtTB302.Name = "txtTB302";
            this.txtTB302.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB302.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB302.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB302.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB302.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB302.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB302.Size = new System.Drawing.Size(52, 20);
            this.txtTB302.StyleController = this.layoutControl;
            this.txtTB302.TabIndex = 209;
            // 
            // txtTB206
            // 
            this.txtTB206.Location = new System.Drawing.Point(629, 378);
            this.txtTB206.Name = "txtTB206";
            this.txtTB206.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB206.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB206.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB206.Size = new System.Drawing.Size(52, 20);
            this.txtTB206.StyleController = this.layoutControl;
            this.txtTB206.TabIndex = 197;
            // 
            // cboTB102
            // 
            this.cboTB102.Location = new System.Drawing.Point(174, 258);
            this.cboTB102.Name = "cboTB102";
            this.cboTB102.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB102.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB102.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB102.Properties.DisplayMember = "Name";
            this.cboTB102.Properties.NullText = "";
            this.cboTB102.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB102.Properties.ValueMember = "ID";
            this.cboTB102.Size = new System.Drawing.Size(51, 20);
            this.cboTB102.StyleController = this.layoutControl;
            this.cboTB102.TabIndex = 156;
            // 
            // cboTB112
            // 
            this.cboTB112.Location = new System.Drawing.Point(401, 258);
            this.cboTB112.Name = "cboTB112";
            this.cboTB112.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB112.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB112.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB112.Properties.DisplayMember = "Name";
            this.cboTB112.Properties.NullText = "";
            this.cboTB112.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB112.Properties.ValueMember = "ID";
            this.cboTB112.Size = new System.Drawing.Size(52, 20);
            this.cboTB112.StyleController = this.layoutControl;
            this.cboTB112.TabIndex = 254;
            // 
            // txtTB300
            // 
            this.txtTB300.AllowDrop = true;
            this.txtTB300.EditValue = null;
            this.txtTB300.Location = new System.Drawing.Point(857, 198);
            this.txtTB300.Name = "txtTB300";
            this.txtTB300.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB300.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB300.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtTB300.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[3] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTB300.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtTB300.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB300.Size = new System.Drawing.Size(52, 20);
            this.txtTB300.StyleController = this.layoutControl;
            this.txtTB300.TabIndex = 208;
            // 
            // txtTB205
            // 
            this.txtTB205.Location = new System.Drawing.Point(629, 348);
            this.txtTB205.Name = "txtTB205";
            this.txtTB205.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB205.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB205.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB205.Size = new System.Drawing.Size(52, 20);
            this.txtTB205.StyleController = this.layoutControl;
            this.txtTB205.TabIndex = 196;
            // 
            // cboTB101
            // 
            this.cboTB101.Location = new System.Drawing.Point(174, 228);
            this.cboTB101.Name = "cboTB101";
            this.cboTB101.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB101.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB101.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB101.Properties.DisplayMember = "Name";
            this.cboTB101.Properties.NullText = "";
            this.cboTB101.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB101.Properties.ValueMember = "ID";
            this.cboTB101.Size = new System.Drawing.Size(51, 20);
            this.cboTB101.StyleController = this.layoutControl;
            this.cboTB101.TabIndex = 151;
            // 
            // cboTB111
            // 
            this.cboTB111.Location = new System.Drawing.Point(401, 228);
            this.cboTB111.Name = "cboTB111";
            this.cboTB111.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB111.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB111.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB111.Properties.DisplayMember = "Name";
            this.cboTB111.Properties.NullText = "";
            this.cboTB111.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB111.Properties.ValueMember = "ID";
            this.cboTB111.Size = new System.Drawing.Size(52, 20);
            this.cboTB111.StyleController = this.layoutControl;
            this.cboTB111.TabIndex = 255;
            // 
            // txtTB204
            // 
            this.txtTB204.Location = new System.Drawing.Point(629, 318);
            this.txtTB204.Name = "txtTB204";
            this.txtTB204.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB204.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB204.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB204.Size = new System.Drawing.Size(52, 20);
            this.txtTB204.StyleController = this.layoutControl;
            this.txtTB204.TabIndex = 193;
            // 
            // cboTB100
            // 
            this.cboTB100.Location = new System.Drawing.Point(174, 198);
            this.cboTB100.Name = "cboTB100";
            this.cboTB100.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB100.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB100.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB100.Properties.DisplayMember = "Name";
            this.cboTB100.Properties.NullText = "";
            this.cboTB100.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB100.Properties.ValueMember = "ID";
            this.cboTB100.Size = new System.Drawing.Size(51, 20);
            this.cboTB100.StyleController = this.layoutControl;
            this.cboTB100.TabIndex = 155;
            // 
            // cboTB110
            // 
            this.cboTB110.Location = new System.Drawing.Point(401, 198);
            this.cboTB110.Name = "cboTB110";
            this.cboTB110.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.cboTB110.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cboTB110.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboTB110.Properties.DisplayMember = "Name";
            this.cboTB110.Properties.NullText = "";
            this.cboTB110.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.cboTB110.Properties.ValueMember = "ID";
            this.cboTB110.Size = new System.Drawing.Size(52, 20);
            this.cboTB110.StyleController = this.layoutControl;
            this.cboTB110.TabIndex = 256;
            // 
            // txtTB203
            // 
            this.txtTB203.Location = new System.Drawing.Point(629, 288);
            this.txtTB203.Name = "txtTB203";
            this.txtTB203.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB203.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB203.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB203.Size = new System.Drawing.Size(52, 20);
            this.txtTB203.StyleController = this.layoutControl;
            this.txtTB203.TabIndex = 190;
            // 
            // txtTB202
            // 
            this.txtTB202.Location = new System.Drawing.Point(629, 258);
            this.txtTB202.Name = "txtTB202";
            this.txtTB202.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB202.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB202.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB202.Size = new System.Drawing.Size(52, 20);
            this.txtTB202.StyleController = this.layoutControl;
            this.txtTB202.TabIndex = 191;
            // 
            // txtTB201
            // 
            this.txtTB201.Location = new System.Drawing.Point(629, 228);
            this.txtTB201.Name = "txtTB201";
            this.txtTB201.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB201.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB201.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB201.Size = new System.Drawing.Size(52, 20);
            this.txtTB201.StyleController = this.layoutControl;
            this.txtTB201.TabIndex = 189;
            // 
            // txtTB200
            // 
            this.txtTB200.Location = new System.Drawing.Point(629, 198);
            this.txtTB200.Name = "txtTB200";
            this.txtTB200.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtTB200.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTB200.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTB200.Size = new System.Drawing.Size(52, 20);
            this.txtTB200.StyleController = this.layoutControl;
            this.txtTB200.TabIndex = 188;
            // 
            // txtProfitPercent1
            // 
            this.txtProfitPercent1.Location = new System.Drawing.Point(292, 258);
            this.txtProfitPercent1.Name = "txtProfitPercent1";
            this.txtProfitPercent1.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent1.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent1.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent1.StyleController = this.layoutControl;
            this.txtProfitPercent1.TabIndex = 66;
            // 
            // txtProfitPercent2
            // 
            this.txtProfitPercent2.Location = new System.Drawing.Point(292, 288);
            this.txtProfitPercent2.Name = "txtProfitPercent2";
            this.txtProfitPercent2.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent2.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent2.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent2.StyleController = this.layoutControl;
            this.txtProfitPercent2.TabIndex = 67;
            // 
            // txtProfitPercent3
            // 
            this.txtProfitPercent3.Location = new System.Drawing.Point(292, 318);
            this.txtProfitPercent3.Name = "txtProfitPercent3";
            this.txtProfitPercent3.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent3.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent3.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent3.StyleController = this.layoutControl;
            this.txtProfitPercent3.TabIndex = 67;
            // 
            // txtProfitPercent4
            // 
            this.txtProfitPercent4.Location = new System.Drawing.Point(292, 348);
            this.txtProfitPercent4.Name = "txtProfitPercent4";
            this.txtProfitPercent4.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent4.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent4.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent4.StyleController = this.layoutControl;
            this.txtProfitPercent4.TabIndex = 67;
            // 
            // txtProfitPercent5
            // 
            this.txtProfitPercent5.Location = new System.Drawing.Point(292, 378);
            this.txtProfitPercent5.Name = "txtProfitPercent5";
            this.txtProfitPercent5.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent5.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent5.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent5.StyleController = this.layoutControl;
            this.txtProfitPercent5.TabIndex = 67;
            // 
            // txtProfitPercent6
            // 
            this.txtProfitPercent6.Location = new System.Drawing.Point(292, 408);
            this.txtProfitPercent6.Name = "txtProfitPercent6";
            this.txtProfitPercent6.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent6.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent6.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent6.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent6.StyleController = this.layoutControl;
            this.txtProfitPercent6.TabIndex = 68;
            // 
            // txtProfitPercent7
            // 
            this.txtProfitPercent7.Location = new System.Drawing.Point(292, 438);
            this.txtProfitPercent7.Name = "txtProfitPercent7";
            this.txtProfitPercent7.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent7.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent7.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent7.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent7.StyleController = this.layoutControl;
            this.txtProfitPercent7.TabIndex = 69;
            // 
            // txtProfitPercent8
            // 
            this.txtProfitPercent8.Location = new System.Drawing.Point(292, 468);
            this.txtProfitPercent8.Name = "txtProfitPercent8";
            this.txtProfitPercent8.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent8.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent8.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent8.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent8.StyleController = this.layoutControl;
            this.txtProfitPercent8.TabIndex = 70;
            // 
            // txtProfitPercent9
            // 
            this.txtProfitPercent9.Location = new System.Drawing.Point(292, 498);
            this.txtProfitPercent9.Name = "txtProfitPercent9";
            this.txtProfitPercent9.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitPercent9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitPercent9.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitPercent9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitPercent9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitPercent9.Size = new System.Drawing.Size(50, 20);
            this.txtProfitPercent9.StyleController = this.layoutControl;
            this.txtProfitPercent9.TabIndex = 71;
            // 
            // txtProfitAmount1
            // 
            this.txtProfitAmount1.Location = new System.Drawing.Point(363, 258);
            this.txtProfitAmount1.Name = "txtProfitAmount1";
            this.txtProfitAmount1.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount1.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitAmount1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitAmount1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitAmount1.Size = new System.Drawing.Size(50, 20);
            this.txtProfitAmount1.StyleController = this.layoutControl;
            this.txtProfitAmount1.TabIndex = 170;
            // 
            // txtProfitAmount2
            // 
            this.txtProfitAmount2.Location = new System.Drawing.Point(363, 288);
            this.txtProfitAmount2.Name = "txtProfitAmount2";
            this.txtProfitAmount2.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount2.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitAmount2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitAmount2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitAmount2.Size = new System.Drawing.Size(50, 20);
            this.txtProfitAmount2.StyleController = this.layoutControl;
            this.txtProfitAmount2.TabIndex = 171;
            // 
            // txtProfitAmount3
            // 
            this.txtProfitAmount3.Location = new System.Drawing.Point(363, 318);
            this.txtProfitAmount3.Name = "txtProfitAmount3";
            this.txtProfitAmount3.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount3.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitAmount3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitAmount3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitAmount3.Size = new System.Drawing.Size(50, 20);
            this.txtProfitAmount3.StyleController = this.layoutControl;
            this.txtProfitAmount3.TabIndex = 171;
            // 
            // txtProfitAmount4
            // 
            this.txtProfitAmount4.Location = new System.Drawing.Point(363, 348);
            this.txtProfitAmount4.Name = "txtProfitAmount4";
            this.txtProfitAmount4.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount4.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitAmount4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitAmount4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitAmount4.Size = new System.Drawing.Size(50, 20);
            this.txtProfitAmount4.StyleController = this.layoutControl;
            this.txtProfitAmount4.TabIndex = 171;
            // 
            // txtProfitAmount5
            // 
            this.txtProfitAmount5.Location = new System.Drawing.Point(363, 378);
            this.txtProfitAmount5.Name = "txtProfitAmount5";
            this.txtProfitAmount5.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount5.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitAmount5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitAmount5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitAmount5.Size = new System.Drawing.Size(50, 20);
            this.txtProfitAmount5.StyleController = this.layoutControl;
            this.txtProfitAmount5.TabIndex = 171;
            // 
            // txtProfitAmount6
            // 
            this.txtProfitAmount6.Location = new System.Drawing.Point(363, 408);
            this.txtProfitAmount6.Name = "txtProfitAmount6";
            this.txtProfitAmount6.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount6.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount6.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitAmount6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitAmount6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitAmount6.Size = new System.Drawing.Size(50, 20);
            this.txtProfitAmount6.StyleController = this.layoutControl;
            this.txtProfitAmount6.TabIndex = 172;
            // 
            // txtProfitAmount7
            // 
            this.txtProfitAmount7.Location = new System.Drawing.Point(363, 438);
            this.txtProfitAmount7.Name = "txtProfitAmount7";
            this.txtProfitAmount7.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount7.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount7.Properties.DisplayFormat.FormatString = "n2";
            this.txtProfitAmount7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtProfitAmount7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProfitAmount7.Size = new System.Drawing.Size(50, 20);
            this.txtProfitAmount7.StyleController = this.layoutControl;
            this.txtProfitAmount7.TabIndex = 173;
            // 
            // txtProfitAmount8
            // 
            this.txtProfitAmount8.Location = new System.Drawing.Point(363, 468);
            this.txtProfitAmount8.Name = "txtProfitAmount8";
            this.txtProfitAmount8.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Info;
            this.txtProfitAmount8.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtProfitAmount8.Properties.DisplayFormat.FormatString = "n2";
        }
    }
}
