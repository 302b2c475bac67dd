namespace SYDAVAN.Validation
{
		/// <summary>
		/// The base of every section class of both form versions.
		/// </summary>
		public abstract class ValidationSectionBase
		{
		}

}
