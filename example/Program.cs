// Example host: shows one Calc.UserControl1 in a window that sizes itself to the whole control.
namespace Example
{
	public static class Program
	{
		[System.STAThread]
		public static void Main()
		{
			System.Windows.Forms.Form form = new System.Windows.Forms.Form();
			form.Text = "Calc";
			form.AutoSize = true;
			form.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			form.Controls.Add(new Calc.UserControl1());
			System.Windows.Forms.Application.Run(form);
		}
	}
}
