/*
 * Thrown when the engine is missing, won't start, has ended, or sends an unexpected frame type.
 */
using System;

namespace GallaVan {
	public class GallaVanException : Exception {
		private const long serialVersionUID = -4112896763753267184L;
		public GallaVanException() : base() { }
		public GallaVanException(String err) : base(err) { }
	}
}
