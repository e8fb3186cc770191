using System.Windows.Forms;

namespace BeldeTra
{
    /// <summary>
    /// The entities tab's Groups section. It is built without the app, so it cannot reach the world
    /// and stays empty.
    /// </summary>
    public class EditEntityGroups : UserControl
    {
        public EditEntityGroups()
        {
            this.Name = "EditEntityGroups";
            this.Size = new System.Drawing.Size(222, 40);
        }
    }
}
