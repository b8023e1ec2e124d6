// Stand-in for Wisej.Web, which no registry serves: only the members that TenderPages calls.
// Each control is the Windows Forms control of the same name, so the form shows in a real
// window under Mono; the two enums hand on to the Windows Forms ones.
namespace Wisej.Web
{
	public enum DateTimePickerFormat
	{
		Long = System.Windows.Forms.DateTimePickerFormat.Long
	}

	public enum AutoScaleMode
	{
		Font = System.Windows.Forms.AutoScaleMode.Font
	}

	public class Form : System.Windows.Forms.Form
	{
		public new AutoScaleMode AutoScaleMode
		{
			get { return (AutoScaleMode)base.AutoScaleMode; }
			set { base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)value; }
		}
	}

	public class DateTimePicker : System.Windows.Forms.DateTimePicker
	{
		public new DateTimePickerFormat Format
		{
			get { return (DateTimePickerFormat)base.Format; }
			set { base.Format = (System.Windows.Forms.DateTimePickerFormat)value; }
		}
	}

	public class Label : System.Windows.Forms.Label { }

	public class TextBox : System.Windows.Forms.TextBox { }

	public class ComboBox : System.Windows.Forms.ComboBox { }

	public class StatusBar : System.Windows.Forms.StatusBar { }

	public class Button : System.Windows.Forms.Button { }
}
