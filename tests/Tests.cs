/*
 * Checks with xUnit that a new City and a new DrawWaypoints start with their expected fog,
 * spawn-distance and car-limit defaults.
 */
using Xunit;

public class Tests {
	[Fact]
	public void CityDefaults () {
		var city = new City ();
		Assert.Equal (0.001f, city.fog_density);
		// Compares only the red, green and blue channels, leaving alpha unchecked.
		Assert.Equal (new [] { 0.8f, 0.8f, 0.8f }, new [] { city.fog_color.r, city.fog_color.g, city.fog_color.b });
		Assert.Equal (100, city.spawn_minDist);
		Assert.Equal (250, city.spawn_maxDist);
	}

	[Fact]
	public void RouteDefaultCarLimit () {
		Assert.Equal (3, new DrawWaypoints ().max_cars);
	}
}
