using System;
using System.Collections;
using LanzNet;


// Lists the Susie plug-ins of the folder given as argument, then uses the colour settings and
// the filter engine.
class Program
{
	static void Main( string[] args )
	{
		OSusiePluginManager manager = new OSusiePluginManager();
		manager.SetPluginBase( args[ 0 ] );
		ArrayList plugins = manager.GetPluginList();
		if( plugins.Count == 0 )
		{
			Console.WriteLine( "No plug-ins found in " + args[ 0 ] );
		}
		foreach( OSusiePlugin plugin in plugins )
		{
			Console.WriteLine( "Plug-in:" );
			foreach( FileExt ext in plugin.GetExtList() )
			{
				Console.WriteLine( "  {0}: {1} ({2})", ext.Index, ext.Extents, ext.Information );
			}
		}

		ColorHue hue = new ColorHue();
		hue.Saturation = 20;
		hue.Lightness = -10;
		Console.WriteLine( "Saturation {0}, lightness {1}", hue.Saturation, hue.Lightness );

		OLanczLngMMXMemNet engine = new OLanczLngMMXMemNet();
		engine.DestroyMemory();
		Console.WriteLine( "Lanczos-3 engine memory released" );
	}
}
