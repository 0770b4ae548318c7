/*
 * Lazily hands out one shared Form1, recreating it once the previous instance is disposed.
 */
namespace TunesTweeter.My
{
	internal static class MyProject
	{
		internal static class Forms
		{
			private static Form1 _Form1;

			public static Form1 Form1 {
				get {
					if (_Form1 == null || _Form1.IsDisposed) {
						_Form1 = new Form1();
					}
					return _Form1;
				}
			}
		}
	}
}
