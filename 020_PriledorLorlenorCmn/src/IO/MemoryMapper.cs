/*
 * Saves and loads objects as files: through a memory-mapped view, as binary, or as JSON.
 * WriteObjectToMmf and ReadObjectFromMmf move BinaryFormatter bytes through a view of a file on
 * disk. The binary and JSON helpers read and write whole files directly. A large DataTable is
 * split into JSON fragment files named path, path_2, path_3 and so on. GetDataTableFromJsonPartial
 * reads those fragments back in the same order and merges them under an optional size limit, and
 * DeletePartialFiles removes them.
 */
using System;
using System.Data;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using Priledor.Lorlenor.Cmn.Log;

namespace Priledor.Lorlenor.Cmn.IO
{
    /// <summary>
    /// Memory Mapped File
    /// </summary>
    public static class MemoryMapper
    {
        /// <summary>
        /// Rows per JSON fragment. For example, 12000 rows become path with rows 0–4999, path_2
        /// with rows 5000–9999 and path_3 with rows 10000–11999.
        /// </summary>
        private const int _maxRowsCount = 5000;
        /// <summary>
        /// Fallback table name, used by WriteToJsonPartial when tableName is null or empty.
        /// </summary>
        private const string _tableName = "Таблица";

        /// <summary>
        /// Сохранить любой объект в файл  
        /// </summary>
        /// <param name="mmfFile">Файл установки связи с файлом отображения</param>
        /// <param name="objectData">Любой объект</param>
        public static void WriteObjectToMmf(string mmfFile, object objectData)
        {
            // Writes only when the file already exists and there is something to write; otherwise
            // nothing is changed, but GC.Collect below still runs. Creating the mapping with
            // capacity data.Length resizes the file to the serialized length, which
            // ReadObjectFromMmf then reads from offset 0.
            if (File.Exists(mmfFile) && objectData != null)
            {
                // Преобразуем любой объект в массив байт
                byte[] data = ObjectToByteArray(objectData);

                // Создаем файл отображения 
                using (MemoryMappedFile memoryMappedFile = MemoryMappedFile.CreateFromFile(mmfFile, FileMode.Create, null, data.Length))
                {
                    // вид отображенного в памяти файла
                    using (MemoryMappedViewAccessor viewAccessor = memoryMappedFile.CreateViewAccessor(0, data.Length))
                    {
                        // Copies the whole serialized buffer to the start of the view.
                        viewAccessor.WriteArray(0L, data, 0, data.Length);
                    }
                }

                // Drops the reference so the GC.Collect below can reclaim the buffer.
                data = null;
            }

            // Runs on every call, whether or not anything was written.
            GC.Collect();
        }

        /// <summary>
        /// Загрузить объект из файла подключения
        /// </summary>
        /// <param name="mmfFile">Файл подключения</param>
        /// <returns></returns>
        public static object ReadObjectFromMmf(string mmfFile)
        {
            // Stays null when the file does not exist, so callers get null rather than an
            // exception in that case.
            object objdata = null;
            if (File.Exists(mmfFile))
            {
                // Opens the mapping over the existing file without resizing it, so the mapping's
                // size comes from the current file length.
                using (MemoryMappedFile memoryMappedFile = MemoryMappedFile.CreateFromFile(mmfFile, FileMode.Open))
                {
                    using (MemoryMappedViewAccessor viewAccessor = memoryMappedFile.CreateViewAccessor())
                    {
                        // The buffer is sized from the view's capacity, so the whole mapped region
                        // is copied before deserializing.
                        byte[] data = new byte[viewAccessor.Capacity];

                        viewAccessor.ReadArray(0, data, 0, data.Length);
                        objdata = ByteArrayToObject(data);

                        data = null;
                    }
                }
            }

            // Forces a collection after every read, including when the file was missing.
            GC.Collect();
            return objdata;
        }

        /// <summary>
        /// Перевести массив байт в объект
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        private static object ByteArrayToObject(byte[] buffer)
        {
            object rawObj = null;
            // Reads one object graph from the start of the buffer; a mismatched or corrupt buffer
            // surfaces as the formatter's exception.
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream memoryStream = new MemoryStream(buffer))
            {
                rawObj = formatter.Deserialize(memoryStream);
                memoryStream.Flush();
            }
            
            return rawObj;
        }

        /// <summary>
        /// Перевести объект в массив байт
        /// </summary>
        /// <param name="inputObject"></param>
        private static byte[] ObjectToByteArray(object inputObject)
        {
            byte[] buffer = null;
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream memoryStream = new MemoryStream())
            {
                formatter.Serialize(memoryStream, inputObject);
                // ToArray returns every byte written, whatever the stream's current position.
                buffer = memoryStream.ToArray();
                memoryStream.Flush();
            }
            
            return buffer;
        }

        /// <summary>
        /// Сохранение в файл во временной папке 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="filePath"></param>
        /// <param name="objectToWrite"></param>
        /// <param name="append"></param>
        public static void WriteToBinaryFile<T>(string filePath, T objectToWrite, bool append = false)
        {
            // With append set, a new graph is added after existing content; ReadFromBinaryFile
            // deserializes only the first graph from the start.
            using (Stream stream = File.Open(filePath, append ? FileMode.Append : FileMode.Create))
            {
                var binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(stream, objectToWrite);
            }
        }

        /// <summary>
        /// Чтение данных из файла описание запроса
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static T ReadFromBinaryFile<T>(string filePath)
        {
            using (Stream stream = File.Open(filePath, FileMode.Open))
            {
                var binaryFormatter = new BinaryFormatter();
                // The cast throws if the stored object is not a T.
                return (T)binaryFormatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// Сохранение в файл во временной папке 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="filePath"></param>
        /// <param name="objectToWrite"></param>
        /// <param name="append"></param>
        public static bool WriteToJsonFile<T>(string filePath, T objectToWrite, bool append = false) where T : new()
        {
            bool ret = false;
            // The serializer writes straight to the underlying stream, so the append flag decides
            // whether the JSON follows existing content or replaces it.
            using (StreamWriter sw = new StreamWriter(filePath, append))
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(sw.BaseStream, objectToWrite);
                // Becomes true whenever serialization finishes; a failure throws instead of
                // returning false.
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Чтение данных из файла описание запроса 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="filePath"></param> 
        /// <returns></returns>
        public static T ReadFromJsonFile<T>(string filePath) where T : new()
        {
            // Returns default(T) for a missing or zero-length file, so callers must check for null
            // with reference types such as DataTable.
            T objData = default(T);
            if (File.Exists(filePath))
            {
                using (StreamReader sr = new StreamReader(filePath))
                {
                    if (sr.BaseStream.Length > 0)
                    {
                        objData = (T)new DataContractJsonSerializer(typeof(T)).ReadObject(sr.BaseStream);
                    }
                }
            }
            return objData;
        }

        /// <summary>
        /// Фрагментированный JSON экспорт
        /// </summary>
        /// <param name="dataTable"></param> 
        /// <param name="dataFilePath"></param>
        /// <param name="tableName"></param>
        public static void WriteToJsonPartial(DataTable dataTable, string dataFilePath, string tableName = null)
        {
            var dtRows = dataTable.AsEnumerable();
            int count = dtRows.Count();
            // Every fragment gets the same table name, so the tables read back can be merged.
            tableName = string.IsNullOrEmpty(tableName) ? _tableName : tableName;

            if (count > 0)
            {
                int skip = 0;
                int merge = 1;
                string ending = string.Empty;

                while (skip < count)
                { 
                    // Copies the next block of up to 5000 rows into a new table with the source
                    // schema.
                    using (DataTable dt = dtRows.Skip(skip).Take(_maxRowsCount).CopyToDataTable())
                    {
                        dt.TableName = tableName;
                        WriteToJsonFile(dataFilePath + ending, dt);
                        // With skip = 5000 * merge, the first pass sets skip to 5000 and the
                        // ending to "_2", and the second pass sets them to 10000 and "_3". This
                        // keeps the file names in step with the reader's numbering.
                        skip = _maxRowsCount * merge;
                        ending = string.Format("_{0}", ++merge);
                    }
                }
            }
            else
            {
                // An empty table still gets one file under the base name, so its schema can be
                // read back.
                dataTable.TableName = tableName;
                WriteToJsonFile(dataFilePath, dataTable);
            }
        }

        /// <summary>
        /// Импорт из фрагментированного JSON
        /// </summary>
        /// <param name="dataFilePath"></param> 
        /// <param name="maxDataFileSizeMb"></param>
        /// <param name="dataIsOversize"></param>
        /// <returns></returns>
        public static DataTable GetDataTableFromJsonPartial(string dataFilePath, int maxDataFileSizeMb, out bool dataIsOversize)
        {
            dataIsOversize = false;
            DataTable retTable = null;

            try
            {
                if (File.Exists(dataFilePath))
                {
                    // Casting to long first keeps large limits from overflowing: 3000 MB is
                    // 3,145,728,000 bytes, which is more than int.MaxValue. A limit of zero or
                    // less turns the size check off.
                    long bytesPerMb = (long)maxDataFileSizeMb * 1024 * 1024;
                    FileInfo dfNfo = new FileInfo(dataFilePath);

                    // The first file on its own must be strictly smaller than the limit.
                    if (bytesPerMb < 1 || dfNfo.Length < bytesPerMb)
                    {
                        long totalBytesSize = dfNfo.Length;
                        retTable = ReadFromJsonFile<DataTable>(dataFilePath);

                        // Fragment numbering starts at 2, as in WriteToJsonPartial. The loop stops
                        // at the first missing name or after _999.
                        int merge = 2;
                        DataTable retMergetable = null;

                        while (merge < 1000)
                        {
                            string dataFilePathToMerge = string.Format("{0}_{1}", dataFilePath, merge);
                            if (File.Exists(dataFilePathToMerge))
                            {
                                dfNfo = new FileInfo(dataFilePathToMerge);
                                // The size is cumulative, first file included. For example, with a
                                // 10 MB limit and 4 MB files, path_3 brings the total to 12 MB and
                                // sets the flag.
                                totalBytesSize += dfNfo.Length;

                                if (bytesPerMb < 1 || totalBytesSize < bytesPerMb)
                                {
                                    retMergetable = ReadFromJsonFile<DataTable>(dataFilePathToMerge);

                                    if (retMergetable != null)
                                    {
                                        retTable.Merge(retMergetable);
                                        retMergetable.Clear();
                                        retMergetable = null;
                                    }
                                }
                                else
                                {
                                    // The rows merged so far are kept and returned together with
                                    // the flag.
                                    dataIsOversize = true;
                                    break;
                                }
                            }
                            else
                            {
                                break;
                            }

                            merge++;
                        }
                    }
                    else
                    {
                        // The first file is over the limit, so nothing is loaded: null is returned
                        // with the flag set.
                        dataIsOversize = true;
                    }
                }
            }
            catch (Exception e)
            {
                // On running out of memory, the partly built table is released before the error is
                // rethrown as OutOfMemoryException. Any other error is wrapped in a plain
                // Exception that keeps the same message.
                if (e is OutOfMemoryException)
                {
                    retTable?.Clear(); 
                    retTable = null;
                    GC.Collect();

                    throw new OutOfMemoryException(e.Message, e);
                }

                throw new Exception(e.Message, e);
            }

            return retTable;
        }

        /// <summary>
        /// Удалить фрагментированный JSON файлы
        /// </summary>
        /// <param name="dataFilePath"></param>
        /// <param name="logger"></param>
        public static void DeletePartialFiles(string dataFilePath, ILorlenorLogger logger = null)
        {
            int merge = 1;
            string ending = string.Empty;
            // Walks the names path, path_2, path_3 and stops at the first one that does not exist.
            // A failed delete is logged and the loop still moves on to the next suffix.
            while (File.Exists(dataFilePath + ending))
            {
                try
                {
                    File.Delete(dataFilePath + ending);
                }
                catch (Exception ex)
                {
                    if (logger != null)
                        logger.AddError(ex);
                }
                ending = string.Format("_{0}", ++merge);
            }
        }
    }
}
