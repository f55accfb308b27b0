/*
 * Describes the Vungle traceback integration through fixed values: an identifier, a display name,
 * a version string, and the paths of the iOS static library and Android jar it depends on. A
 * private constructor and a lazily created static instance keep it to a single object.
 */
namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// This class is a traceback integration that manages Vungle SDK.
	/// </summary>
	public class VungleTracebackIntegration : NativeTracebackIntegration
	{
		private const string TAG = "SoomlaTraceback VungleIntegration";

		//singleton
		private static VungleTracebackIntegration instance = null;		

		/// <summary>
		/// Private, so an instance can only come from the Instance property.
		/// </summary>
		private VungleTracebackIntegration()
		{			
		}
		
		
		private static VungleTracebackIntegration Instance {
			get {
				// Creates the object on first access and returns that same object on later calls.
				if (instance == null) {
					instance = new VungleTracebackIntegration ();
				}
				
				return instance;
			}
		}

		public override string GetIntegrationName ()
		{
			return "vungle";
		}

		public override string GetIntegrationDisplayName ()
		{
			return "Vungle";
		}

		public override string GetIntegrationVersion()
		{
			return "5.1.1";
		}

		public override string[] GetDependencies()
		{
			return new string[] {
				"Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar"
			};
		}
				
		public override string GetiOSClassName() 
		{
			return "";
		}
		
		public override string GetAndroidClassName() 
		{
			return "";
		}
	}
}
