/*
 * Declares a generic file cache that maps TKey keys to file paths.
 */
namespace PELDEBEX.Client.Framework.Business
{
	
	public interface IFileCacheService<TKey>
	{
		
		string GetFilePath(TKey key);
		
		void Insert(TKey key, string fileFullPath);
		
		void Remove(TKey key, bool isDeleteFile=false);
	}
}
