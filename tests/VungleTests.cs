/*
 * Reads the Vungle integration's non-public static Instance through reflection, then checks its
 * reported name and Android jar dependency.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class VungleTests
{
	[Fact]
	public void SdkReadsVungleIntegration()
	{
		// GetValue gets null as the target because the property is static; a wrong property name
		// leaves GetProperty null and fails here.
		var integration = (NativeTracebackIntegration)typeof(VungleTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Assert.Equal("vungle", integration.GetIntegrationName());
		Assert.Contains("Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar", integration.GetDependencies());
	}
}
