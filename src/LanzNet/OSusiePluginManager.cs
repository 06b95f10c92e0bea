using System.Collections;


namespace LanzNet
{
	public class OSusiePluginManager 
	{
		public void SetPluginBase( string path )
		{
			// The path is stored only; nothing checks it here.
			m_basepath = path;
		}

		public ArrayList GetPluginList() 
		{
			// May be null until the list is filled.
			return m_pluginlist;
		}

		protected string m_basepath;
		protected ArrayList m_pluginlist;
	}

}
