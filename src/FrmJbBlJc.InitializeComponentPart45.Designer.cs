namespace Medical.Resident.Infectious
{
    using DevComponents.DotNetBar;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using Medical.Resident.ResidentControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmJbBlJc : ResidentControl
    {
        private void InitializeComponentPart45()
        {
            this.chbycsyzz01.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz01.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz01.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz01.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.Class = "";
            this.chbycsyzz01.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz01.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz01.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz01.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz01.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz01.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz01.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz01.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz01.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz01.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz01.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz01.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz01.Location = new System.Drawing.Point(10, 22);
            this.chbycsyzz01.Name = "chbycsyzz01";
            this.chbycsyzz01.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz01.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz01.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz01.TabIndex = 189;
            this.chbycsyzz01.Text = "发热";
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX90.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX90.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX90.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX90.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX90.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX90.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.Class = "";
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX90.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX90.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX90.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX90.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX90.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX90.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX90.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX90.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX90.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX90.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX90.Location = new System.Drawing.Point(10, 3);
            this.labelX90.Name = "labelX90";
            this.labelX90.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX90.Size = new System.Drawing.Size(113, 23);
            this.labelX90.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX90.TabIndex = 188;
            this.labelX90.Text = "全身症状与体征";
            this.labelX90.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX90.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX90.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // tab_SYX2
            // 
            this.tab_SYX2.AttachedControl = this.tabControlPanel4;
            this.tab_SYX2.Name = "tab_SYX2";
            this.tab_SYX2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tab_SYX2.Text = "食源性异常病例报告";
            // 
            // FrmJbBlJc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.bar2);
            this.Name = "FrmJbBlJc";
            this.Size = new System.Drawing.Size(798, 749);
            this.Load += new System.EventHandler(this.FrmJbBlJc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateSWSJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateJZRQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFBRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBRCSRQ)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTBSJ)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).EndInit();
            this.panel14.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).EndInit();
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.panelEx14.ResumeLayout(false);
            this.panelEx31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dttycCzrq)).EndInit();
            this.panelEx30.ResumeLayout(false);
            this.panelEx29.ResumeLayout(false);
            this.panelEx28.ResumeLayout(false);
            this.panelEx27.ResumeLayout(false);
            this.panelEx26.ResumeLayout(false);
            this.panelEx18.ResumeLayout(false);
            this.panelEx17.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panelEx15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dttycBrCsrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttycJzsj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttycFbsj)).EndInit();
            this.panelEx16.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.panelEx20.ResumeLayout(false);
            this.panelEx21.ResumeLayout(false);
            this.panelEx22.ResumeLayout(false);
            this.panelEx23.ResumeLayout(false);
            this.panelEx24.ResumeLayout(false);
            this.panelEx25.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
