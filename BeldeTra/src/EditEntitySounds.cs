using System.Windows.Forms;

namespace BeldeTra
{
    /// <summary>
    /// The entities tab's Sounds section. It is built without the app, so it cannot reach the world
    /// and stays empty.
    /// </summary>
    public class EditEntitySounds : UserControl
    {
        public EditEntitySounds()
        {
            this.Name = "EditEntitySounds";
            this.Size = new System.Drawing.Size(222, 40);
        }
    }
}
