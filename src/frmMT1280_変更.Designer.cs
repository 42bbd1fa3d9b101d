namespace MT1280
{
    partial class FrmMT1280_変更
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "FrmMT1280_変更";
        }
    }
}
