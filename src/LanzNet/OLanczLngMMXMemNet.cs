namespace LanzNet
{
	// Lanczos3 Filtering engine class
	public class OLanczLngMMXMemNet
	{
		// 参照リソース解放
		public unsafe void DestroyMemory()
		{
			if( m_Impl != null )
			{
				// Module.Destruct releases what the buffer holds before delete frees the struct
				// itself.
				Module.Destruct( m_Impl );
				Module.delete( m_Impl );

				// Nulling the field lets DestroyMemory run again safely, as from the finalizer
				// after an explicit call.
				m_Impl = null;
			}

			if( m_reserve != null )
			{
				Module.Destruct( m_reserve );
				Module.delete( m_reserve );

				m_reserve = null;
			}
		}


		/// <summary>
		/// Finalizer frees native buffers if DestroyMemory was never called.
		/// </summary>
		unsafe ~OLanczLngMMXMemNet()
		{
			DestroyMemory();
		}


		unsafe private OResizeMem * m_Impl = null;
		unsafe private ORgbIfMem  * m_reserve = null;

	}

}
