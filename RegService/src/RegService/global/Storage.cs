/*
 * Holds the single License data set shared by every request. It is loaded lazily from licenses.dat
 * in the application folder, and Save writes the whole set back.
 */
using System.Web;
using common;

namespace RegService.global
{
    public static class Storage
    {
        private static License _data = null;
        /// <summary>
        /// Built from HttpContext.Current when the class is first touched, so that first use has to
        /// happen during a web request.
        /// </summary>
        private static string _licensesFileName = HttpContext.Current.Request.PhysicalApplicationPath + "licenses.dat";

        public static License Data
        {
            get
            {
                if (_data == null)
                {
                    // If nothing can be loaded, a new empty data set is created and written to the
                    // file straight away.
                    _data = SecurityStorageManager.Load<License>(_licensesFileName);
                    if (_data == null)
                    {
                        _data = new License();
                        CreateEmptyDataSet();
                    }
                }
                return _data;
            }
        }

        private static void CreateEmptyDataSet()
        {
            _data = new License();

            Save();
        }

        public static void Save()
        {
            if(_data != null)
            {
                // AcceptChanges drops deleted rows and resets row states before the data set is
                // written.
                _data.AcceptChanges();
                
                SecurityStorageManager.Save(_data, _licensesFileName);
            }
        }
    }
}
