using System.Windows.Forms;

namespace BeldeTra
{
    /// <summary>
    /// The entities tab's Triggers section. It is built without the app, so it cannot reach the world
    /// and stays empty.
    /// </summary>
    public class EditEntityTriggers : UserControl
    {
        public EditEntityTriggers()
        {
            this.Name = "EditEntityTriggers";
            this.Size = new System.Drawing.Size(222, 40);
        }
    }
}
