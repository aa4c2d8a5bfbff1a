// Stand-in for the outside NnsTextBox control library, which cannot be had here:
// a plain TextBox, since the form uses only what TextBox has.
namespace NnsTextBox;

public class NnsTextBox : System.Windows.Forms.TextBox
{
}
