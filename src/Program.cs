/*
 * Runs a fixed-size help dialog in which picking one of four questions from a drop-down shows its
 * answer in a read-only text box. InitializeComponent builds the controls and hooks up the
 * selection handler.
 */
namespace MainNamespace
{
	public static class Program
	{
		/// <summary>
		/// Windows Forms needs the UI thread in a single-threaded apartment for COM-based features
		/// such as the clipboard.
		/// </summary>
		[System.STAThread]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(new HelpForm());
		}
	}

	public class HelpForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ComboBox HelpCombo;
		private System.Windows.Forms.TextBox HelpText;
		private System.Windows.Forms.Label HelpLabel;

		public HelpForm()
		{
			InitializeComponent();
		}

		private void HelpCombo_Changed(object sender, System.EventArgs e)
		{
            // Each index matches the item order given to AddRange in InitializeComponent, so
            // reordering or adding items must be mirrored here. An index of -1, meaning no
            // selection, falls through to the final branch and clears the text.
            if (HelpCombo.SelectedIndex == 0)
            {
				HelpText.Text = "이 프로그램은 문자열 암호화 프로그램입니다. 실행시 보이는 옆 옵션(Base32, Base64)에서 하나 선택해주시고 Encode 버튼을 눌러주면 왼쪽에 쓰여진 문자열을 암호화 합니다. Decode 버튼을 누르면 오른쪽에 있는 문자열을 다시 원본으로 되돌립니다.";
			}
            else if (HelpCombo.SelectedIndex == 1)
            {
				HelpText.Text = "Base32와 Base64는 암호화 방식으로 Base32는 A~Z와 2~7로 문자열을 대체하는 방식입니다. Base64에 경우 a~z와 A~Z, 0~9, +, /를 사용해서 나타냅니다. 이에 대해 더 궁금한 점은 인터넷을 참고해주시길 바랍니다. ";
			}
            else if (HelpCombo.SelectedIndex == 2)
            {
				HelpText.Text = "[옵션 > 암호화 옵션], <원본 파일 저장>은 인코딩 할때 원래 문자열을 저정하는 옵션입니다(Decode.txt). <암호화 파일 저장>은 인코딩된 문자열을 저장하는 옵션입니다(Encode.txt). <Hex 파일로 저장>은 Hex형식으로 저장합니다(Hex.txt). 마지막은 <...>을 눌러 경로를 지정할 수 있습니다.";
			}
            else if (HelpCombo.SelectedIndex == 3)
            {
				HelpText.Text = "만약 프로그램 도중 오류가 나면 오류내역을 복사하거나 프로그램 폴더에 log.txt 파일과 함께 [support@helpdesk.example] 으로 보내주시길 바랍니다.";
			}
            else
            {
				HelpText.Text = "";
			}
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never creates components, so it stays null and this check skips
			// disposing it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.HelpCombo = new System.Windows.Forms.ComboBox();
            this.HelpText = new System.Windows.Forms.TextBox();
            this.HelpLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // HelpCombo
            // 
            this.HelpCombo.Font = new System.Drawing.Font("맑은 고딕", 10);
            this.HelpCombo.FormattingEnabled = true;
            this.HelpCombo.ItemHeight = 23;
            this.HelpCombo.Items.AddRange(new object[] {
        "어떻게 사용하나요?",
        "Base32(Base64)가 뭔가요?",
        "암호화 옵션은 어떤 기능을 제공하나요?",
        "버그는 어떻게 하죠?"});
            this.HelpCombo.Location = new System.Drawing.Point(126, 10);
            this.HelpCombo.Name = "HelpCombo";
            this.HelpCombo.Size = new System.Drawing.Size(311, 31);
            this.HelpCombo.TabIndex = 0;
            this.HelpCombo.SelectedIndexChanged += new System.EventHandler(this.HelpCombo_Changed);
            // 
            // HelpText
            // 
            this.HelpText.Font = new System.Drawing.Font("맑은 고딕", 10);
            this.HelpText.Location = new System.Drawing.Point(12, 39);
            this.HelpText.Multiline = true;
            this.HelpText.Name = "HelpText";
            this.HelpText.ReadOnly = true;
            this.HelpText.Size = new System.Drawing.Size(425, 250);
            this.HelpText.TabIndex = 1;
            // 
            // HelpLabel
            // 
            this.HelpLabel.AutoSize = true;
            this.HelpLabel.Font = new System.Drawing.Font("굴림", 10);
            this.HelpLabel.Location = new System.Drawing.Point(12, 11);
            this.HelpLabel.Name = "HelpLabel";
            this.HelpLabel.Size = new System.Drawing.Size(98, 17);
            this.HelpLabel.TabIndex = 2;
            this.HelpLabel.Text = "도움말 목록";
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 301);
            this.Controls.Add(this.HelpLabel);
            this.Controls.Add(this.HelpText);
            this.Controls.Add(this.HelpCombo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HelpForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "도움말";
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
