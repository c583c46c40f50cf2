namespace Computing_Project.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Computing_Project.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Training_Dummy
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Training_Dummy")));
            }
        }

        internal static global::System.Drawing.Bitmap Damaged_Training_Dummy
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Damaged_Training_Dummy")));
            }
        }
    }
}
