using System;
using System.Collections;
using System.IO;


namespace LanzNet
{
	public class OSusiePluginManager
	{
		public void SetPluginBase( string path )
		{
			// The path is stored and the list dropped, so the next GetPluginList reads this folder;
			// nothing checks the path here.
			m_basepath = path;
			m_pluginlist = null;
		}

		public ArrayList GetPluginList()
		{
			// Null until SetPluginBase; then filled once with a plug-in per *.spi file, in name order.
			if( m_pluginlist == null && m_basepath != null )
			{
				string[] files = Directory.GetFiles( m_basepath, "*.spi" );
				Array.Sort( files, StringComparer.Ordinal );
				m_pluginlist = new ArrayList();
				foreach( string file in files )
				{
					m_pluginlist.Add( new OSusiePlugin( file ) );
				}
			}
			return m_pluginlist;
		}

		protected string m_basepath;
		protected ArrayList m_pluginlist;
	}

}
