/*
 * Holds one ecosystem record as plain data: name, species, type, wealth, buy and sell integers, a
 * conflict level and free-form info. Values arrive either all at once through the eight-argument
 * constructor or one at a time through the property setters. Neither path validates or changes
 * them, and the getters return them as stored.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace BrivaTia
{
    [Serializable]
	public class EcoSystem
	{
		[XmlElement("Name", DataType = "string")]
		private string m_name;

		[XmlElement("Species", DataType = "string")]
		private string m_species;

		[XmlElement("Type", DataType = "string")]
		private string m_ecoType;

		[XmlElement("Wealth", DataType = "string")]
		private string m_wealthLevel;

		[XmlElement("Buy", DataType = "int")]
		private int m_buy;

		[XmlElement("Sell", DataType = "int")]
		private int m_sell;

		[XmlElement("Conflict", DataType = "int")]
		private int m_conflictLevel;

		[XmlElement("CustomInfo", DataType = "string")]
		private string m_customInfo;

		/// <summary>
		/// Copies each argument straight into its field, so null strings and any integers, negative
		/// ones included, are kept as given.
		/// </summary>
		public EcoSystem(string name, string species, string type, string wealth, int buy, int sell, int conflict, string custominfo)
		{
			m_name = name;
			m_species = species;
			m_ecoType = type;
			m_wealthLevel = wealth;
			m_buy = buy;
			m_sell = sell;
			m_conflictLevel = conflict;
			m_customInfo = custominfo;
		}

		/// <summary>
		/// Leaves the string fields null and the int fields zero; XmlSerializer needs a public
		/// parameterless constructor to create an instance before filling it.
		/// </summary>
		public EcoSystem()
		{
		}

		public string Name
		{
			get
			{
				return m_name;
			}
			set
			{
				m_name = value;
			}
		}

		public string Species
		{
			get
			{
				return m_species;
			}
			set
			{
				m_species = value;
			}
		}

		public string EcoType
		{
			get
			{
				return m_ecoType;
			}
			set
			{
				m_ecoType = value;
			}
		}

		/// <summary>
		/// Wealth is stored as text rather than a number, so any string is accepted.
		/// </summary>
		public string Wealth
		{
			get
			{
				return m_wealthLevel;
			}
			set
			{
				m_wealthLevel = value;
			}
		}

		public int Buy
		{
			get
			{
				return m_buy;
			}
			set
			{
				m_buy = value;
			}
		}

		public int Sell
		{
			get
			{
				return m_sell;
			}
			set
			{
				m_sell = value;
			}
		}

		public int ConflictLevel
		{
			get
			{
				return m_conflictLevel;
			}
			set
			{
				m_conflictLevel = value;
			}
		}

		public string CustomInfo
		{
			get
			{
				return m_customInfo;
			}
			set
			{
				m_customInfo = value;
			}
		}
	}
}
