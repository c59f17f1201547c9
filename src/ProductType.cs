namespace Remote
{
    /// <summary>
    /// Settings.Default.ProductType values as the Setting page names them: 0 display, 1
    /// projector, 2 Pro9 projector.
    /// </summary>
    public enum eProductType
    {
        PRODUCT_ALL = 0,
        PRODUCT_PA = 1,
        PRODUCT_9A = 2
    }

    /// <summary>
    /// ProductType values compared with the int setting.
    /// </summary>
    public static class ProductType
    {
        public const int PDP9_P7 = 2;
    }
}
