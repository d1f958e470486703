namespace Medical.Resident.Infectious
{
  partial class FrmInfectionQuery
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
      this.SuspendLayout();
      // 
      // panelEx1
      // 
      this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
      this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelEx1.Location = new System.Drawing.Point(0, 0);
      this.panelEx1.Name = "panelEx1";
      this.panelEx1.Size = new System.Drawing.Size(692, 466);
      this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx1.Style.GradientAngle = 90;
      this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx1.TabIndex = 0;
      // 
      // FrmInfectionQuery
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(692, 466);
      this.Controls.Add(this.panelEx1);
      this.Name = "FrmInfectionQuery";
      this.Text = "住院传染病查询";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInfectionQuery_FormClosed);
      this.ResumeLayout(false);
    }

    #endregion

    private DevComponents.DotNetBar.PanelEx panelEx1;
  }
}
