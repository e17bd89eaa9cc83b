/*
 * Carries an optional code and name as parameters for dunning term calls.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class DunningTermParams
	{
		public string Code { get; set; }
		public string Name { get; set; }
	}
}
