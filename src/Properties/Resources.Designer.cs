namespace keyhook.Properties
{
    /// <summary>
    /// Strongly-typed access to Resources.resx: the resource manager and the images the forms use.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("keyhook.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap tishi_
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("tishi_")));
            }
        }
    }
}
