namespace MonitorExchange
{
    internal class ConfigServer
    {
        public string FullHostName = string.Empty; // the entry of the profile's list, as written there
        public string Host = string.Empty;//хост сервера ФТ1
        public int Port = 0;              //порт сервера ФТ1 для приема файлов: для обычных запросов ETS
        public bool Secure = true;        //шифрование запросов - когда =false -> в чистом HTTP

        public string ListQuery = string.Empty;
        public string GetQuery  = string.Empty;
        public string PostQuery = string.Empty;
        public string RemoveQuery = string.Empty;
        
        public bool UseGZipInPost = true; //сжимать архивы методом gzip для отправки

        /// <summary>
        /// Maps a query type to its configured query string. A type other than the four listed
        /// returns an empty string, not an error.
        /// </summary>
        public string GetQueryStringFromQueryType(QueryType queryType)
        {
            string sQuery = string.Empty;
            switch (queryType)
            {
                case QueryType.Get: sQuery = this.GetQuery;
                    break;
                case QueryType.List: sQuery = this.ListQuery;
                    break;
                case QueryType.Post: sQuery = this.PostQuery;
                    break;
                case QueryType.Remove: sQuery = this.RemoveQuery;
                    break;
            }
            return sQuery;
        }//GetQueryStringFromQueryType
        
        /// <summary>
        /// The buffer size depends only on Secure: 16384 bytes for encrypted requests and 32768 for
        /// plain HTTP.
        /// </summary>
        public int GetBufferSize()
        {
            if (Secure)
                return 16384;
            return 32768; 
        }

    }


}
