namespace WaveGenerator.Properties
{
	/// <summary>
	/// Resources.resx に埋め込まれたリソースを参照するクラスです。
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
					resourceMan = new global::System.Resources.ResourceManager("WaveGenerator.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		// 背景画像
		internal static global::System.Drawing.Bitmap BG
		{
			get
			{
				return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("BG")));
			}
		}
	}
}
