using System;
using System.Xml;
using RegClient;
using RegCommon;

namespace RegService.Tests
{
    /// <summary>licences the client cannot send (other machines, any hash, e-mail and address), packed and sent by the client's code; Register gives back the new Hash</summary>
    public class Machine
    {
        private readonly string _serviceUrl;
        private readonly byte[] _machineKey;

        public Machine(string serviceUrl, string name)
        {
            _serviceUrl = serviceUrl;
            _machineKey = Utils.ComputeHash(name, 32);
        }

        public byte[] License(string key, string hash, string userName)
        {
            string xml = "<License><Hash>" + hash + "</Hash><Key>" + key + "</Key><User><UserName>" + userName
                + "</UserName><Email>" + userName + "@example.org</Email><Address>Street 1</Address></User>"
                + "<RegistrationDate>2026-12-18</RegistrationDate><ValidationDate></ValidationDate><Machine>"
                + Convert.ToBase64String(_machineKey) + "</Machine><Activation></Activation></License>";
            XmlDocument docLic = new XmlDocument();
            docLic.LoadXml(xml);
            return Registration.Pack(docLic, _machineKey, Utils.ComputeHash(key, 32));
        }

        /// <summary>registers the key (hash: empty at first, then the one given back); returns the decrypted answer</summary>
        public RegErrors Register(string key, ref string hash, out XmlDocument answer, string userName = "user")
        {
            RegErrors error;
            byte[] data = new RegServiceProxy(_serviceUrl).Register(License(key, hash, userName), out error);
            answer = null;
            if (data != null)
            {
                answer = new XmlDocument();
                answer.LoadXml(Utils.Decrypt(data, _machineKey, Utils.ComputeHash(key, 32)));
                hash = answer.DocumentElement["Hash"].InnerText;
            }
            return error;
        }

        public RegErrors Register(string key, ref string hash, string userName = "user")
        {
            XmlDocument answer;
            return Register(key, ref hash, out answer, userName);
        }

        public RegErrors Deactivate(string key, string hash)
        {
            return new RegServiceProxy(_serviceUrl).Deactivate(License(key, hash, "user"));
        }

        /// <summary>the licence hash hidden in a registered Hash</summary>
        public string Decrypt(string key, string hash)
        {
            return Utils.Decrypt(Convert.FromBase64String(hash), _machineKey, Utils.ComputeHash(key, 32));
        }
    }
}
