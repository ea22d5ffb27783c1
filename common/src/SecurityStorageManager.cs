/*
 * Saves objects by serializing them with BinaryFormatter through a CryptoStream, and loads them
 * back by decrypting and deserializing. The file-path overloads open a FileStream and pass it to
 * the matching stream overloads. The stream overloads without a transform build a DES transform
 * from the shared static key and vector, then hand off to the transform overloads, which do the
 * actual work. Loading resolves stored type names through StoredTypeBinder.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace common
{
    public class SecurityStorageManager
    {
        /// <summary>
        /// Every overload that builds its own DES transform uses this key and the vector below, so
        /// data written by Save without a transform can be read back by Load without a transform.
        /// </summary>
        private static byte[] key = { 0x10, 0x20, 0x30, 0x40, 0x50, 0x60, 0x70, 0x80 };

        private static byte[] vector = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };

        public SecurityStorageManager() { }


        /// <summary>
        /// If the file does not exist, this returns default(T), which is null for reference types,
        /// instead of throwing.
        /// </summary>
        public static T Load<T>(string filePath)
        {
            if (File.Exists(filePath))
            {
                using (FileStream fs = new FileStream(filePath, FileMode.Open))
                {
                    T newObj = Load<T>(fs);
                    fs.Close();

                    return newObj;
                }
            }
            else
                return default(T);
        }

        public static T Load<T>(string filePath, ICryptoTransform crypTransformation)
        {
            if (File.Exists(filePath))
            {
                using (FileStream fs = new FileStream(filePath, FileMode.Open))
                {
                    T newObj = Load<T>(fs, crypTransformation);
                    fs.Close();

                    return newObj;
                }
            }
            else
                return default(T);
        }

        /// <summary>
        /// The decryptor uses zero padding and is disposed once the transform overload has finished
        /// reading.
        /// </summary>
        public static T Load<T>(Stream storage)
        {
            DES des = DES.Create();

            des.Padding = PaddingMode.Zeros;

            des.Key = key;
            des.IV = vector;

            using (ICryptoTransform desDecrypt = des.CreateDecryptor())
            {
                return Load<T>(storage, desDecrypt);
            }
        }

        public static T Load<T>(Stream storage, ICryptoTransform crypTransformation)
        {

            DES des = DES.Create();

            des.Padding = PaddingMode.None;

            des.Key = key;
            des.IV = vector;

            // Disposing the CryptoStream also closes the storage stream it wraps, so the caller's
            // stream cannot be reused after Load.
            using (CryptoStream cs = new CryptoStream(storage, crypTransformation, CryptoStreamMode.Read))
            {

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                // The binder gets typeof(T), so a stream whose recorded type names are not allowed
                // fails during Deserialize, not at the cast.
                binaryFormatter.Binder = new StoredTypeBinder(typeof(T));
                return (T)binaryFormatter.Deserialize(cs);
            }
        }

        /// <summary>
        /// This builds the encryptor from the same key and vector that Load(Stream) uses to
        /// decrypt.
        /// </summary>
        public static void Save(object data, Stream storage)
        {
            DES des = DES.Create();

            des.Key = key;
            des.IV = vector;

            using (ICryptoTransform desEncrypt = des.CreateEncryptor())
            {
                Save(data, storage, desEncrypt);
            }
        }

        public static void Save(object data, string filePath, ICryptoTransform crypTransformation)
        {
            // FileMode.Create truncates an existing file before it is written.
            using (FileStream fs = new FileStream(filePath, FileMode.Create))
            {
                Save(data, fs, crypTransformation);
            }
        }

        public static void Save(object data, string filePath)
        {
            using (FileStream fs = new FileStream(filePath, FileMode.Create))
            {
                Save(data, fs);
            }
        }

        public static void Save(object data, Stream storage, ICryptoTransform crypTransformation)
        {

            // Disposing the CryptoStream writes the final padded block, so the output is complete
            // only after this using block ends.
            using (CryptoStream cs = new CryptoStream(storage, crypTransformation, CryptoStreamMode.Write))
            {
                BinaryFormatter bf = new BinaryFormatter();

                bf.Serialize(cs, data);
            }
        }

        /// <summary>
        /// a stored file may name only the type it is loaded as, and what a DataSet writes beside its tables
        /// (its schema version under Mono, its serialization format under .NET); any other type is refused
        /// </summary>
        private class StoredTypeBinder : SerializationBinder
        {
            private readonly Type[] allowed;

            public StoredTypeBinder(Type loaded)
            {
                allowed = new Type[] { loaded, typeof(Version), typeof(System.Data.SerializationFormat) };
            }

            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (Type type in allowed)
                {
                    if (type.FullName == typeName && type.Assembly.GetName().Name == new AssemblyName(assemblyName).Name)
                        return type;
                }
                // If this returned null instead of throwing, the formatter would fall back to
                // resolving the named type itself.
                throw new SerializationException("The stored type " + typeName + " is not allowed here.");
            }
        }

    }
}
