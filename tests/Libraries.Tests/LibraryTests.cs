using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Xunit;

namespace Libraries.Tests
{
    public class SecurityStorageManagerTests
    {
        [Fact]
        public void SavedObjectLoadsBackFromFileAndStream()
        {
            var data = new List<string> { "alpha", "beta", "gamma" };
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat");
            try
            {
                common.SecurityStorageManager.Save(data, path);
                Assert.Equal(data, common.SecurityStorageManager.Load<List<string>>(path));
            }
            finally { File.Delete(path); }

            var stream = new MemoryStream();
            common.SecurityStorageManager.Save(data, stream);
            Assert.Equal(data, common.SecurityStorageManager.Load<List<string>>(new MemoryStream(stream.ToArray())));
        }

        [Fact]
        public void LoadOfMissingFileGivesDefault()
        {
            Assert.Null(common.SecurityStorageManager.Load<List<string>>(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat")));
        }

        [Serializable]
        public class OtherStoredObject
        {
            public static bool Created;

            [OnDeserializing]
            private void Deserializing(StreamingContext context) { Created = true; }
        }

        [Fact]
        public void LoadRefusesAFileThatHoldsAnotherTypeBeforeCreatingIt()
        {
            var stream = new MemoryStream();
            common.SecurityStorageManager.Save(new OtherStoredObject(), stream);
            Assert.Throws<SerializationException>(() => common.SecurityStorageManager.Load<List<string>>(new MemoryStream(stream.ToArray())));
            Assert.False(OtherStoredObject.Created);
        }
    }

    public class RegCommonUtilsTests
    {
        static byte[] Bytes(string s) { return Encoding.ASCII.GetBytes(s); }

        [Fact]
        public void EncryptThenDecryptGivesTheTextBackOnlyWithTheSameIV()
        {
            byte[] key = RegCommon.Utils.ComputeHash("license key of a test program", 32);
            byte[] hash = RegCommon.Utils.ComputeHash("hash of a test program", 32);
            byte[] data = RegCommon.Utils.Encrypt("<License><Key>AAAAA</Key></License>", hash, key);

            Assert.Equal("<License><Key>AAAAA</Key></License>", RegCommon.Utils.Decrypt(data, hash, key));
            byte[] otherIV = RegCommon.Utils.ComputeHash("another hash entirely!", 32);
            Assert.ThrowsAny<Exception>(() => RegCommon.Utils.Decrypt(data, otherIV, key));
        }

        [Fact]
        public void ComputeHashRepeatsShortInputAndKeepsTheLastPassOfLongInput()
        {
            // "abc" into 5 bytes: a b c, then the second pass XORs a and b into the empty bytes 3 and 4.
            Assert.Equal(Bytes("abcab"), RegCommon.Utils.ComputeHash("abc", 5));
            // "abcdefg" into 3 bytes: the first pass writes a b c, d e f, g in turn; it stops when the input wraps.
            Assert.Equal(Bytes("gef"), RegCommon.Utils.ComputeHash("abcdefg", 3));
        }
    }
}
