// A stand-in for the Android host: the rest of the namespaces that src/ imports.
namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>Android updates ids that libraries' resources share; this app's ids are final as they are.</summary>
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.Util
{
	class Placeholder
	{
	}
}

namespace Android.Media
{
	class Placeholder
	{
	}
}

namespace Android.Net
{
	class Placeholder
	{
	}
}
