namespace Átemelő_monitorozás;

public partial class about : Form
{
}
