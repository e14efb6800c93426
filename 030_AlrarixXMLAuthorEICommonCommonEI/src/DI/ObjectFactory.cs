/*
 * Keeps one process-wide registry that maps types to creator delegates, plus a string-keyed
 * configuration bag. Callers register each type once with Register or RegisterSingleton and then
 * call Create. Each creator receives the factory, so it can build its own dependencies or read
 * configuration.
 */
using System;
using System.Collections.Generic;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils.DI
{
    public class ObjectFactory
    {
        public delegate Object Creator(ObjectFactory factory);

        private static readonly ObjectFactory _instance = new ObjectFactory();
        /// <summary>
        /// Callers fill this through the Configuration property, and GetConfiguration reads it
        /// back.
        /// </summary>
        private readonly Dictionary<string, Object> configuration = new Dictionary<string, Object>();
        private readonly Dictionary<Type, Creator> typeToCreator = new Dictionary<Type, Creator>();
        private readonly Dictionary<Type, Object> singletonMap = new Dictionary<Type, Object>();

        private ObjectFactory()
        {
        }

        public static ObjectFactory Instance
        {
            get { return _instance; }
        }

        public Dictionary<string, Object> Configuration
        {
            get { return configuration; }
        }

        public void Register<T>(Creator creator)
        {
            typeToCreator.Add(typeof(T), creator);
        }

        public void RegisterSingleton<T>(Creator creator)
        {
            typeToCreator.Add(typeof(T), creator);
            // A null entry marks a singleton that is not built yet; registering the same type
            // twice throws from Dictionary.Add.
            singletonMap.Add(typeof(T), null);
        }

        public T Create<T>()
        {
            try
            {
                T instance;
                if (singletonMap.ContainsKey(typeof(T)))
                {
                    Object check = singletonMap[typeof(T)];

                    // If a creator returns null, the entry stays null and the creator runs again
                    // on the next call.
                    if (check == null)
                    {
                        instance = (T)typeToCreator[typeof(T)](this);
                        singletonMap[typeof(T)] = instance;
                    }
                    else
                    {
                        instance = (T)check;
                    }
                }
                else
                {
                    instance = (T)typeToCreator[typeof(T)](this);
                }

                return instance;
            }
            catch (Exception e)
            {
                // Any failure, including an unregistered type or a failed cast, is wrapped in an
                // exception that names the type.
                throw new Exception(string.Format("Unable to create type [{0}]!", typeof(T).Name), e);
            }
        }

        public T GetConfiguration<T>(string name)
        {
            var result = configuration[name];
            return (T)result;
        }
    }
}
