namespace SolmeNix.My
{
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form3 _Form3;

            // The default instance, as Visual Basic's My.Forms gives it: made at first use and anew once closed.
            internal static Form3 Form3
            {
                get
                {
                    if (_Form3 == null || _Form3.IsDisposed)
                    {
                        _Form3 = new Form3();
                    }

                    return _Form3;
                }
            }
        }
    }
}
