using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Text;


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
		// Loads the plug-in file and reads its API version, name and extension pairs.
		// A file that does not load, or has no GetPluginInfo, leaves the list empty.
		public unsafe OSusiePlugin( string path )
		{
			m_Ext = new ArrayList();
			m_Impl = Module.Construct( (OSusiePluginLib*) Module.@new( 24 ) );

			HINSTANCE__ * lib;
			fixed( char * p = path )
			{
				lib = Module.LoadLibraryW( (ushort*) p );
			}
			*(int*) m_Impl = (int) lib;
			if( lib == null )
			{
				return;
			}

			void * proc;
			fixed( byte * name = Encoding.ASCII.GetBytes( "GetPluginInfo\0" ) )
			{
				proc = Module.GetProcAddress( lib, name );
			}
			if( proc == null )
			{
				return;
			}

			GetPluginInfoProc info = Marshal.GetDelegateForFunctionPointer<GetPluginInfoProc>( (IntPtr) proc );
			m_apiversion = ReadInfo( info, 0 );
			m_name = ReadInfo( info, 1 );
			for( int n = 0; ; n++ )
			{
				string extents = ReadInfo( info, 2 * n + 2 );
				string information = ReadInfo( info, 2 * n + 3 );
				if( extents == null || information == null )
				{
					break;
				}

				FileExt ext = new FileExt();
				ext.Index = n;
				ext.Extents = extents;
				ext.Information = information;
				m_Ext.Add( ext );
			}
		}

		// One GetPluginInfo entry as text, or null once the plug-in returns 0.
		static unsafe string ReadInfo( GetPluginInfoProc info, int infono )
		{
			byte[] buf = new byte[ 256 ];
			fixed( byte * p = buf )
			{
				int len = info( infono, p, buf.Length );
				return len == 0 ? null : Marshal.PtrToStringAnsi( (IntPtr) p, len );
			}
		}

		[UnmanagedFunctionPointer( CallingConvention.StdCall, CharSet = CharSet.Ansi )]
		unsafe delegate int GetPluginInfoProc( int infono, byte * buf, int buflen );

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
				Module.DeletingDestruct( m_Impl, 1 );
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
