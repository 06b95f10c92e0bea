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
				OResizeMem * p = m_Impl;
				if( p != null )
				{
					// Module.Destruct releases what the buffer holds before delete frees the struct
					// itself.
					Module.Destruct( p );
					Module.delete((void*) p);
				}
				
				// Nulling the field lets DestroyMemory run again safely, as from the finalizer
				// after an explicit call.
				m_Impl = null;
			}

			if( m_reserve != null )
			{
				ORgbIfMem * p = m_reserve;
				if( p != null )
				{
					Module.Destruct( p );
					Module.delete((void*) p);
				}
				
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
