#pragma warning disable 1591, 0219, 0414, CA1416, CA1307, CA1305

namespace Welvelor.Droid
{
	
	
	public partial class Resource
	{
		public partial class Style
		{
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
