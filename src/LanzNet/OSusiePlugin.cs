using System;
using System.Collections;


namespace LanzNet
{
	public class FileExt
	{
		public int Index;
		public string Extents;
		public string Information;
	}


	public partial class OSusiePlugin 
	{
		public ArrayList GetExtList()
		{
			// Returns the live list, not a copy, so callers' edits change the plug-in's own
			// extensions.
			return m_Ext;
		}

		// Unloads the plug-in library and frees its native part; safe to call again.
		public unsafe void DestroyImpl()
		{
			if( m_Impl != null )
			{
				Module.mm( m_Impl, 1 );
				m_Impl = null;
			}
		}



		/// <summary>
		/// Finalizer falls back to DestroyImpl to release the native plug-in.
		/// </summary>
		~OSusiePlugin()
		{	
			DestroyImpl();
		}

		protected string m_apiversion;
		protected string m_name;

		protected ArrayList m_Ext;

		unsafe OSusiePluginLib * m_Impl = null;

	}
}
