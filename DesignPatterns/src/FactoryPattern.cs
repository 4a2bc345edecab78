/*
 * Builds a new T with its parameterless constructor and returns it as K.
 */
namespace DesignPatterns
{
    public class FactoryPattern<K,T> where T : class, K, new()
    {  
        public static K CreateInstance()
        {
            return new T();
        }
    }   
}
