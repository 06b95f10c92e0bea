/*
 * Stores a saturation and a lightness as two integers that the properties read and write without
 * range checks.
 */
namespace LanzNet
{
	public class ColorHue
	{
		public ColorHue()
		{
		}

		// Saturation read
		public int Saturation
		{
			get {
				return m_SetSaturation;
			}
			set {
				m_SetSaturation = value;
			}
		}

		// Lightness read
		public int Lightness
		{
			get {
				return m_SetLightness;
			}
			set {
				m_SetLightness = value;
			}
		}

		/// <summary>
		/// Both fields start at zero until set.
		/// </summary>
		protected int m_SetSaturation;
		protected int m_SetLightness;
	}
}
