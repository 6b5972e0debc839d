using System.ComponentModel;
using System.Windows.Forms;

namespace TRIBUTE2;

public partial class AdvancedEntranceAttiresFix : Form
{
	private Button btn_ApplyFix;

	private TextBox input_wrestlerID;

	private Label label12;

	private Label label18;

	private Label label17;

	private Label loggerBox;

	private Container components;
}
