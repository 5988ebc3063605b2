/*
 * Declares an empty search condition class, result-type enum and options class.
 */
namespace PELDEBEX.ServerCluster.Search
{
	public class Condition
	{
	}

	public enum ResultType
	{
	}

	public class SearchOptions
	{
	}
}
