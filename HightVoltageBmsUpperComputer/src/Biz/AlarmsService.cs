/*
 * Stores a VariableRoot as ./XmlFile/alarms.xml and reads it back, and also reads three more XML
 * files (hisEventvariable.xml, hisDatavariable.xml and bmsvariable.xml) into their own root types.
 * A save runs SaveAlarms, then XMLSerialize, then SaveXml, then IOService.DocumentWrite. Each load
 * runs a public Get method, then its Load method, then a matching XmlString reader over
 * IOService.DocumentRead, and finally XmlSerializer turns the text back into objects. Every step
 * catches its own exceptions and logs them with LogConfig.WriteErrLog, so callers never see an
 * exception: a failed save returns false and a failed or empty load returns null.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Biz
{
	public static class AlarmsService
	{
		/// <summary>
		/// Returns true only when the root is non-null, serializes to non-empty text and the file
		/// write succeeds; a null root returns false without touching the disk.
		/// </summary>
		public static bool SaveAlarms(VariableRoot alarmRoot)
		{
			bool result = false;
			try
			{
				if (alarmRoot != null)
				{
					// XMLSerialize returns string.Empty when serialization fails, and the check
					// below turns that into a false result.
					string xmlString = XMLSerialize(alarmRoot);
					if (!string.IsNullOrEmpty(xmlString))
					{
						result = SaveXml(xmlString);
					}
				}
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
			}
			return result;
		}

		/// <summary>
		/// Callers get null when alarms.xml is missing or empty and also when its XML does not
		/// match VariableRoot, because LoadAlarms already logs and swallows those cases.
		/// </summary>
		public static VariableRoot GetAlarms()
		{
			try
			{
				return LoadAlarms();
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}

		public static hisEventVariableRoot GethisVariable()
		{
			try
			{
				return LoadhisVariable();
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}

		public static hisDataVariableRoot GethisDataVariable()
		{
			try
			{
				return LoadhisDataVariable();
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}

		public static bmsVariableRoot GetBmsVariable()
		{
			try
			{
				return LoadBmsVariable();
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// The four Load methods share one pattern. Each reads the whole file to a string,
		/// re-encodes it as UTF-8 bytes in a MemoryStream and lets XmlSerializer read it through an
		/// XmlReader; an empty string skips deserializing and yields null.
		/// </summary>
		private static hisEventVariableRoot LoadhisVariable()
		{
			try
			{
				hisEventVariableRoot root = null;
				string xmlString = GethisvariableXmlString();
				// A missing file arrives here as an empty string, because IOService.DocumentRead
				// logs the error and returns "".
				if (xmlString != null && xmlString != "")
				{
					var xs = new XmlSerializer(typeof(hisEventVariableRoot));
					using (Stream mstream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
					using (var reader = XmlReader.Create(mstream))
					{
						object obj = xs.Deserialize(reader);
						root = (hisEventVariableRoot)obj;
					}
				}
				return root;
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}

		private static hisDataVariableRoot LoadhisDataVariable()
		{
			try
			{
				hisDataVariableRoot root = null;
				string xmlString = GethisDatavariableXmlString();
				if (xmlString != null && xmlString != "")
				{
					var xs = new XmlSerializer(typeof(hisDataVariableRoot));
					using (Stream mstream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
					using (var reader = XmlReader.Create(mstream))
					{
						object obj = xs.Deserialize(reader);
						root = (hisDataVariableRoot)obj;
					}
				}
				return root;
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}

		private static bmsVariableRoot LoadBmsVariable()
		{
			try
			{
				bmsVariableRoot root = null;
				string xmlString = GetBmsvariableXmlString();
				if (xmlString != null && xmlString != "")
				{
					var xs = new XmlSerializer(typeof(bmsVariableRoot));
					using (Stream mstream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
					using (var reader = XmlReader.Create(mstream))
					{
						object obj = xs.Deserialize(reader);
						root = (bmsVariableRoot)obj;
					}
				}
				return root;
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}
		private static VariableRoot LoadAlarms()
		{
			try
			{
				VariableRoot root = null;
				string xmlString = GetXmlString();
				if (xmlString != null && xmlString != "")
				{
					var xs = new XmlSerializer(typeof(VariableRoot));
					using (Stream mstream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
					using (var reader = XmlReader.Create(mstream))
					{
						object obj = xs.Deserialize(reader);
						root = (VariableRoot)obj;
					}
				}
				return root;
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
				return null;
			}
		}
		/// <summary>
		/// Writes the root into a MemoryStream and decodes the bytes as UTF-8; any exception leaves
		/// the result as string.Empty.
		/// </summary>
		private static string XMLSerialize(VariableRoot alarmRoot)
		{
			string result = string.Empty;
			try
			{
				XmlSerializer xs = new XmlSerializer(typeof(VariableRoot));
				using (MemoryStream ms = new MemoryStream())
				{
					xs.Serialize(ms, alarmRoot);
					result = Encoding.UTF8.GetString(ms.ToArray());
				}
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
			}
			return result;
		}

		private static bool SaveXml(string aXmlString)
		{
			bool result = false;
			try
			{
				// This relative path resolves against the process's current working directory,
				// which is not necessarily the executable's folder.
				string path = @"./XmlFile";
				string fileName = path + "/alarms.xml";
				// The folder is created first so that the FileStream in DocumentWrite can open the
				// file on a first run.
				if (!Directory.Exists(path))
				{
					//判断目标目录是否存在
					Directory.CreateDirectory(path);
				}
				if (IOService.DocumentWrite(fileName, aXmlString))
				{
					result = true;
				}
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
			}
			return result;
		}

		private static string GetXmlString()
		{
			string result = null;
			try
			{
				string fileName = @"./XmlFile/alarms.xml";
				result = IOService.DocumentRead(fileName);
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
			}
			return result;
		}
		/// <summary>
		/// This class only reads hisEventvariable.xml; nothing here writes it.
		/// </summary>
		private static string GethisvariableXmlString()
		{
			string result = null;
			try
			{
				string fileName = @"./XmlFile/hisEventvariable.xml";
				result = IOService.DocumentRead(fileName);
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
			}
			return result;
		}
		private static string GethisDatavariableXmlString()
		{
			string result = null;
			try
			{
				string fileName = @"./XmlFile/hisDatavariable.xml";
				result = IOService.DocumentRead(fileName);
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
			}
			return result;
		}
		private static string GetBmsvariableXmlString()
		{
			string result = null;
			try
			{
				string fileName = @"./XmlFile/bmsvariable.xml";
				result = IOService.DocumentRead(fileName);
			}
			catch (Exception ex)
			{
				LogConfig.WriteErrLog(ex.ToString());
			}
			return result;
		}
	}
}
