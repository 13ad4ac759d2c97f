namespace MS
{
    /// <summary>
    /// Virtual-key codes the grid key handlers compare with, as the sibling help forms write them.
    /// </summary>
    class Con
    {
        public const int iVK_RETURN = 13;
        public const int iVK_ESCAPE = 27;
        public const int iVK_SPACE = 32;
        public const int iVK_F5 = 116;
        public const int iVK_F6 = 117;
        public const int iVK_F7 = 118;
    }
}
