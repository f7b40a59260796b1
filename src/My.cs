namespace 繁简批量转换器.My
{
	// Visual Basic's default-form accessor (My.Forms), through which 帮助 opens AboutBox1.
	internal static class MyProject
	{
		internal static class Forms
		{
			private static AboutBox1 _AboutBox1;
			internal static AboutBox1 AboutBox1
			{
				get
				{
					if (_AboutBox1 == null || _AboutBox1.IsDisposed)
						_AboutBox1 = new AboutBox1();
					return _AboutBox1;
				}
			}
		}
	}
}
