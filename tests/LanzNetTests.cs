using System;
using LanzNet;
using Xunit;

public class LanzNetTests
{
	[Fact]
	public void ColorHueKeepsSaturationAndLightness()
	{
		ColorHue hue = new ColorHue();
		hue.Saturation = 40;
		hue.Lightness = -15;
		Assert.Equal( 40, hue.Saturation );
		Assert.Equal( -15, hue.Lightness );
	}

	[Fact]
	public void EngineDestroyMemoryRunsTwice()
	{
		OLanczLngMMXMemNet engine = new OLanczLngMMXMemNet();
		engine.DestroyMemory();
		engine.DestroyMemory();
	}

	[Fact]
	public unsafe void ResamplingWeightsAndVectorCapacity()
	{
		Assert.Equal( 1.0, Module.ks( null, 0.0 ) );
		Assert.Equal( 0.0, Module.ks( null, 3.0 ) );
		Assert.Equal( 0.0, Module.ks( null, -4.5 ) );
		Assert.Equal( -0.135, Module.ks( null, 1.5 ), 3 );
		Assert.Equal( Module.ks( null, 1.5 ), Module.ks( null, -1.5 ) );

		Assert.Equal( 0.625, Module.lh( null, 0.5 ) );
		Assert.Equal( -0.125, Module.lh( null, 1.5 ) );
		Assert.Equal( 0.0, Module.lh( null, 2.0 ) );
		Assert.Equal( 0.0, Module.lh( null, -0.5 ) );

		int* vector = stackalloc int[ 4 ];
		vector[ 1 ] = vector[ 2 ] = vector[ 3 ] = -1;
		Assert.False( Module.lz( (std.au*) vector, 0 ) );
		Assert.Equal( 0, vector[ 1 ] | vector[ 2 ] | vector[ 3 ] );
		Exception error = Assert.Throws<InvalidOperationException>( () => Module.lz( (std.au*) vector, 1073741824 ) );
		Assert.Equal( "vector<T> too long", error.Message );
	}
}
