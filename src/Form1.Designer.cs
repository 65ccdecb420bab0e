namespace WindowsApplication73 {
    partial class Form1 {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Text = "Form1";
        }
    }
}
