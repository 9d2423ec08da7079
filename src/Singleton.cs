/*
 * Exposes one shared T per type argument, created with new T() when the class initializes.
 */
namespace IapExtension
{
	public class Singleton<T> where T : new()
	{
		public static T instance = new T();
	}
}
