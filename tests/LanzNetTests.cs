/*
 * Checks the LanzNet wrappers and Module's helpers with xUnit: colour settings, repeated memory
 * release, the Lanczos and bicubic weights, vector reservation, and plug-in listing and unloading.
 * The plug-in tests need a sample.spi in PluginFolder.
 */
using System;
using System.Collections;
using System.IO;
using LanzNet;
using Xunit;

public class LanzNetTests
{
	// The build puts the sample plug-in from stubs/ here.
	static readonly string PluginFolder = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "plugins" );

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
		// Null object pointers are passed here, so these assertions rely on GetWeight not reading
		// the object.
		OLanczLngMem* lanczos = null;
		OBiCubicMem* cubic = null;
		Assert.Equal( 1.0, Module.GetWeight( lanczos, 0.0 ) );
		Assert.Equal( 0.0, Module.GetWeight( lanczos, 3.0 ) );
		Assert.Equal( 0.0, Module.GetWeight( lanczos, -4.5 ) );
		// Here -0.135 equals sinc(1.5)·sinc(0.5) = -0.2122 × 0.6366.
		Assert.Equal( -0.135, Module.GetWeight( lanczos, 1.5 ), 3 );
		Assert.Equal( Module.GetWeight( lanczos, 1.5 ), Module.GetWeight( lanczos, -1.5 ) );

		// These values fit a cubic with a = -1: at 0.5, 0.125 - 0.5 + 1 = 0.625, and at 1.5,
		// -3.375 + 11.25 - 12 + 4 = -0.125.
		Assert.Equal( 0.625, Module.GetWeight( cubic, 0.5 ) );
		Assert.Equal( -0.125, Module.GetWeight( cubic, 1.5 ) );
		Assert.Equal( 0.0, Module.GetWeight( cubic, 2.0 ) );
		Assert.Equal( 0.0, Module.GetWeight( cubic, -0.5 ) );

		// The last three ints start at -1, so Buy with capacity 0 is seen both returning false and
		// zeroing them.
		int* vector = stackalloc int[ 4 ];
		vector[ 1 ] = vector[ 2 ] = vector[ 3 ] = -1;
		Assert.False( Module.Buy( (std.vector*) vector, 0 ) );
		Assert.Equal( 0, vector[ 1 ] | vector[ 2 ] | vector[ 3 ] );
		// This asks for 2^30 elements, so at four bytes or more each, the byte size reaches 2^32.
		Exception error = Assert.Throws<InvalidOperationException>( () => Module.Buy( (std.vector*) vector, 1073741824 ) );
		Assert.Equal( "vector<T> too long", error.Message );
	}

	[Fact]
	public void ManagerListsSamplePluginExtensions()
	{
		OSusiePluginManager manager = new OSusiePluginManager();
		manager.SetPluginBase( PluginFolder );
		ArrayList plugins = manager.GetPluginList();
		Assert.Single( plugins );

		ArrayList exts = ( (OSusiePlugin) plugins[ 0 ] ).GetExtList();
		Assert.Equal( 2, exts.Count );
		FileExt bmp = (FileExt) exts[ 0 ];
		FileExt rle = (FileExt) exts[ 1 ];
		Assert.Equal( new object[] { 0, "*.bmp", "Windows bitmap" }, new object[] { bmp.Index, bmp.Extents, bmp.Information } );
		Assert.Equal( new object[] { 1, "*.rle", "Run-length encoded bitmap" }, new object[] { rle.Index, rle.Extents, rle.Information } );
	}

	[Fact]
	public void PluginListingLoadingAndUnloading()
	{
		OSusiePluginManager manager = new OSusiePluginManager();
		// GetPluginList returns null before SetPluginBase is called.
		Assert.Null( manager.GetPluginList() );

		string folder = Path.Combine( Path.GetTempPath(), Guid.NewGuid().ToString() );
		Directory.CreateDirectory( folder );
		File.WriteAllText( Path.Combine( folder, "broken.spi" ), "not a library" );
		// This first lists another folder, so the single entry for broken.spi shows that the old
		// list is replaced.
		manager.SetPluginBase( PluginFolder );
		manager.GetPluginList();
		manager.SetPluginBase( folder );
		ArrayList plugins = manager.GetPluginList();
		Assert.Single( plugins );
		Assert.Empty( ( (OSusiePlugin) plugins[ 0 ] ).GetExtList() );

		string copy = Path.Combine( folder, "unload.spi" );
		File.Copy( Path.Combine( PluginFolder, "sample.spi" ), copy );
		OSusiePlugin plugin = new OSusiePlugin( copy );
		// On Linux, /proc/self/maps lists the files mapped into the process, and the second
		// DestroyImpl must not throw.
		Assert.Contains( copy, File.ReadAllText( "/proc/self/maps" ) );
		plugin.DestroyImpl();
		Assert.DoesNotContain( copy, File.ReadAllText( "/proc/self/maps" ) );
		plugin.DestroyImpl();
		Directory.Delete( folder, true );
	}
}
