using Xunit;

public class SmokeTests
{
	[Fact]
	public void Starts()
	{
		World.Start();
		Assert.Empty(UnityEngine.EngineHost.Exceptions);
		World.Restart();
		Assert.Empty(UnityEngine.EngineHost.Exceptions);
	}
}
