using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;


namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// A special purpose mailing or the address to which letters and packages may be delivered.&#xD;
	/// 
	/// The identifier shall be assigned in accordance with ISO 6523.
	/// 
	/// The type of address shall be specified in accordance with UNECE Recommendation 19, subset in Code list Registry for different domains
	/// 
	/// The format of the address shall be specified in accordance with UNECE Recommendation 28, subset in Code list Registry for different domains.
	/// 
	/// A number assigned to a post office box owned by the postal service. | 
	/// One among a set of continuous, horizontal spaces within a building at the same general level.
	/// 
	/// A being or object enclosed within the walls or bounds of a building.
	/// 
	/// A street name.
	/// 
	/// An additional, supplementing line of a street address.
	/// 
	/// An edifice or structure enclosed by walls and roof(s), a combination of walls and roof(s) or the structural parts constituting the enclosure.
	/// 
	/// A name for a building.
	/// 
	/// An identifier for a building.
	/// 
	/// A number assigned to a yard distribution.
	/// 
	/// A part of a division within a business organization.
	/// 
	/// An indication whereby deliveries to a particular address (e.g. company department) are marked for special attention.
	/// 
	/// An attention line that is indicating attention to an address for which deliveries should be taken care of.
	/// 
	/// A piece of land reserved for a building or set of related buildings or having another special purpose, as explicitly defined by legislation in some jurisdictions.
	/// 
	/// A division of the city.
	/// 
	/// The traditional name of a town or developed area within a larger municipality.
	/// 
	/// A zone for efficient delivery of mail. | 
	/// The first order principal subdivision of a country, e.g. state, region, province etc.
	/// 
	/// The specification of the code according to ISO 3166-2 (Country Subdivision Code List), used to identify the country subdivision defined in CountrySubdivision.
	/// 
	/// A division of a region.
	/// 
	/// A division of a city/town.
	/// 
	/// The amount of time by which a date or time has been offset from the coordinated universal time (UTC).
	/// 
	/// Typically, the lines for a address, which will normally contain the street name, etc.
	/// 
	/// A party that can be addressed.
	/// 
	/// A class that is used to indicate a location by means of coordinates (x, y, z). It is possible to indicate more than two dimensions. All measurements are assumed to use the same unit of measure, and the unit is a property of each axis.
	/// </summary>
	[Serializable()]
	[XmlType("AddressType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AddressType
	{
		/// <summary>
		/// A special purpose mailing or the address to which letters and packages may be delivered.
		/// 
		/// The identifier shall be assigned in accordance with ISO 6523.
		/// </summary>
		[XmlElement(ElementName="ID", Type=typeof(ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  ID __ID;

		/// <summary>
		/// A special purpose mailing or the address to which letters and packages may be delivered.
		/// 
		/// The type of address shall be specified in accordance with UNECE Recommendation 19, subset in Code list Registry for different domains
		/// </summary>
		[XmlElement(ElementName="AddressTypeCode", Type=typeof(AddressTypeCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  AddressTypeCode __AddressTypeCode;

		/// <summary>
		/// A special purpose mailing or the address to which letters and packages may be delivered.
		/// 
		/// The format of the address shall be specified in accordance with UNECE Recommendation 28, subset in Code list Registry for different domains.
		/// </summary>
		[XmlElement(ElementName="AddressFormatCode", Type=typeof(AddressFormatCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  AddressFormatCode __AddressFormatCode;

		/// <summary>
		/// A compartment in a post office in which letters and papers are placed for a person.
		/// 
		/// A number assigned to a post office box owned by the postal service.
		/// </summary>
		[XmlElement(ElementName="Postbox", Type=typeof(Postbox), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Postbox __Postbox;

		/// <summary>
		/// A part of a building consisting of floor surface and walls or cubicles, forming one level.
		/// 
		/// One among a set of continuous, horizontal spaces within a building at the same general level.
		/// </summary>
		[XmlElement(ElementName="Floor", Type=typeof(Floor), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Floor __Floor;

		/// <summary>
		/// A part of an building that has walls, floor and ceiling, that is divided horizontally and/or vertically and that is intended for a being or object.
		/// 
		/// A being or object enclosed within the walls or bounds of a building.
		/// </summary>
		[XmlElement(ElementName="Room", Type=typeof(Room), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Room __Room;

		/// <summary>
		/// A way through in a settlement or urban area.
		/// 
		/// A street name.
		/// </summary>
		[XmlElement(ElementName="StreetName", Type=typeof(StreetName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  StreetName __StreetName;

		/// <summary>
		/// A way through in a settlement or urban area.
		/// 
		/// An additional, supplementing line of a street address.
		/// </summary>
		[XmlElement(ElementName="AdditionalStreetName", Type=typeof(AdditionalStreetName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  AdditionalStreetName __AdditionalStreetName;

		/// <summary>
		/// The smallest area or unit within an city or town or other subdivision of a country.  This is normally a well-known name.
		/// 
		/// An edifice or structure enclosed by walls and roof(s), a combination of walls and roof(s) or the structural parts constituting the enclosure.
		/// </summary>
		[XmlElement(ElementName="BlockName", Type=typeof(BlockName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  BlockName __BlockName;

		/// <summary>
		/// An edifice or structure enclosed by walls and roof(s), a combination of walls and roof(s) or the structural parts constituting the enclosure.
		/// 
		/// A name for a building.
		/// </summary>
		[XmlElement(ElementName="BuildingName", Type=typeof(BuildingName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  BuildingName __BuildingName;

		/// <summary>
		/// An edifice or structure enclosed by walls and roof(s), a combination of walls and roof(s) or the structural parts constituting the enclosure.
		/// 
		/// An identifier for a building.  Typically this will be a number and may contain a letter suffix.
		/// </summary>
		[XmlElement(ElementName="BuildingNumber", Type=typeof(BuildingNumber), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  BuildingNumber __BuildingNumber;

		/// <summary>
		/// A postal distribution information that routes mails within a company.
		/// 
		/// A number assigned to a yard distribution.
		/// </summary>
		[XmlElement(ElementName="InhouseMail", Type=typeof(InhouseMail), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  InhouseMail __InhouseMail;

		/// <summary>
		/// A distinct subdivision of an organization.
		/// 
		/// A part of a division within a business organization.
		/// </summary>
		[XmlElement(ElementName="Department", Type=typeof(Department), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Department __Department;

		/// <summary>
		/// An indication whereby deliveries to a particular address (e.g. company department) are marked for special attention.
		/// 
		/// An attention line that is indicating attention to an address for which deliveries should be taken care of.
		/// </summary>
		[XmlElement(ElementName="MarkAttention", Type=typeof(MarkAttention), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  MarkAttention __MarkAttention;

		/// <summary>
		/// A contact point to which deliveries should be taken care of.
		/// 
		/// A contact point to which deliveries should be taken care of.
		/// </summary>
		[XmlElement(ElementName="MarkCare", Type=typeof(MarkCare), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  MarkCare __MarkCare;

		/// <summary>
		/// A piece of land reserved for a building or set of related buildings or having another special purpose, as explicitly defined by legislation in some jurisdictions.
		/// 
		/// A piece of land reserved for a building or set of related buildings or having another special purpose, as explicitly defined by legislation in some jurisdictions.
		/// </summary>
		[XmlElement(ElementName="PlotIdentification", Type=typeof(PlotIdentification), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  PlotIdentification __PlotIdentification;

		/// <summary>
		/// A division of the city.
		/// 
		/// A division of the city.
		/// </summary>
		[XmlElement(ElementName="CitySubdivisionName", Type=typeof(CitySubdivisionName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  CitySubdivisionName __CitySubdivisionName;

		/// <summary>
		/// A town or municipality (incorporated or unincorporated) or other urban place or populated area. Example: Arlington, Denver, East St. Louis, Hell's Kitchen, Houston, Kankakee, Lodi, San Antonio, Simi Valley, Tokyo.
		/// 
		/// The traditional name of a town or developed area within a larger municipality.
		/// </summary>
		[XmlElement(ElementName="CityName", Type=typeof(CityName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  CityName __CityName;

		/// <summary>
		/// A delivery station within a delivery centre. Example: Arlington, Brook Farm, Duane Park, East St. Louis, Gramercy Park, London N.W.1, Little Italy, San Antonio, Times Square.
		/// 
		/// A zone for efficient delivery of mail.
		/// </summary>
		[XmlElement(ElementName="PostalZone", Type=typeof(PostalZone), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  PostalZone __PostalZone;

		/// <summary>
		/// A primary geographical or political subdivision of a country. Example: in the United States, this is a state (California, Florida, Texas); in Russia, this is an autonomic republic (Buryatiya, Severnaya Osetiya); in Canada, this is a province (Ontario, Quebec).
		/// 
		/// The first order principal subdivision of a country, e.g. state, region, province etc.
		/// </summary>
		[XmlElement(ElementName="CountrySubentity", Type=typeof(CountrySubentity), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  CountrySubentity __CountrySubentity;

		/// <summary>
		/// A country subdivision code as defined in ISO 3166-2 (2nd edition, 1998-11-01). For the United States, the subdivision code is defined by the ANSI Standard X3.38-1988. Entities covered include states, provinces, etc. Examples for US: TX, WA, AL, AK.
		/// 
		/// The specification of the code according to ISO 3166-2 (Country Subdivision Code List), used to identify the country subdivision defined in CountrySubdivision.
		/// </summary>
		[XmlElement(ElementName="CountrySubentityCode", Type=typeof(CountrySubentityCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  CountrySubentityCode __CountrySubentityCode;

		/// <summary>
		/// Region is a intermediate level of administrative division between state/province and city/town.
		/// 
		/// A division of a region.
		/// </summary>
		[XmlElement(ElementName="Region", Type=typeof(Region), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Region __Region;

		/// <summary>
		/// A division of a city/town.  This can include regional, economic, or administrative districts.
		/// 
		/// A division of a city/town.
		/// </summary>
		[XmlElement(ElementName="District", Type=typeof(District), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  District __District;

		/// <summary>
		/// The amount of time by which a date or time has been offset from the coordinated universal time (UTC).
		/// 
		/// The amount of time by which a date or time has been offset from the coordinated universal time (UTC).
		/// </summary>
		[XmlElement(ElementName="TimezoneOffset", Type=typeof(TimezoneOffset), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  TimezoneOffset __TimezoneOffset;

		/// <summary>
		/// See AddressLine
		/// 
		/// Typically, the lines for a address, which will normally contain the street name, etc.
		/// </summary>
		[XmlElement(ElementName="AddressLine", Type=typeof(AddressLine), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  AddressLineCollection __AddressLineCollection;

		/// <summary>
		/// A party that can be addressed.
		/// </summary>
		[XmlElement(ElementName="Country", Type=typeof(Country), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  Country __Country;

		/// <summary>
		/// A class that is used to indicate a location by means of coordinates (x, y, z). It is possible to indicate more than two dimensions. All measurements are assumed to use the same unit of measure, and the unit is a property of each axis.
		/// </summary>
		[XmlElement(ElementName="LocationCoordinate", Type=typeof(LocationCoordinate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  LocationCoordinate __LocationCoordinate;



		/// <summary>
		/// A special purpose mailing or the address to which letters and packages may be delivered.
		/// 
		/// The identifier shall be assigned in accordance with ISO 6523.
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			// Reading this property is never side-effect free: a null field is replaced by a new
			// empty ID, which XmlSerializer then writes as an element and the traversal then
			// visits.
			get
			{
				if( __ID == null )
					__ID = new ID();
				return __ID;
			}
			// Assigning null clears the element, but the next read through the getter creates an
			// empty one again.
			set
			{
				__ID = value;
			}
		}


		/// <summary>
		/// A special purpose mailing or the address to which letters and packages may be delivered.
		/// 
		/// The type of address shall be specified in accordance with UNECE Recommendation 19, subset in Code list Registry for different domains
		/// </summary>
		[XmlIgnore]
		public AddressTypeCode AddressTypeCode
		{
			// Lazily creates an empty code on first read. Use the __AddressTypeCode field to test
			// for absence without creating one.
			get
			{
				if( __AddressTypeCode == null )
					__AddressTypeCode = new AddressTypeCode();
				return __AddressTypeCode;
			}
			set
			{
				__AddressTypeCode = value;
			}
		}


		/// <summary>
		/// A special purpose mailing or the address to which letters and packages may be delivered.
		/// 
		/// The format of the address shall be specified in accordance with UNECE Recommendation 28, subset in Code list Registry for different domains.
		/// </summary>
		[XmlIgnore]
		public AddressFormatCode AddressFormatCode
		{
			get
			{
				if( __AddressFormatCode == null )
					__AddressFormatCode = new AddressFormatCode();
				return __AddressFormatCode;
			}
			set
			{
				__AddressFormatCode = value;
			}
		}


		/// <summary>
		/// A compartment in a post office in which letters and papers are placed for a person.
		/// 
		/// A number assigned to a post office box owned by the postal service.
		/// </summary>
		[XmlIgnore]
		public Postbox Postbox
		{
			get
			{
				if( __Postbox == null )
					__Postbox = new Postbox();
				return __Postbox;
			}
			set
			{
				__Postbox = value;
			}
		}


		/// <summary>
		/// A part of a building consisting of floor surface and walls or cubicles, forming one level.
		/// 
		/// One among a set of continuous, horizontal spaces within a building at the same general level.
		/// </summary>
		[XmlIgnore]
		public Floor Floor
		{
			// Each property follows the same rule: the XmlIgnore property fills the serialized
			// public field on first read, so only the underscore fields show what was actually
			// present in the document.
			get
			{
				if( __Floor == null )
					__Floor = new Floor();
				return __Floor;
			}
			set
			{
				__Floor = value;
			}
		}


		/// <summary>
		/// A part of an building that has walls, floor and ceiling, that is divided horizontally and/or vertically and that is intended for a being or object.
		/// 
		/// A being or object enclosed within the walls or bounds of a building.
		/// </summary>
		[XmlIgnore]
		public Room Room
		{
			get
			{
				if( __Room == null )
					__Room = new Room();
				return __Room;
			}
			set
			{
				__Room = value;
			}
		}


		/// <summary>
		/// A way through in a settlement or urban area.
		/// 
		/// A street name.
		/// </summary>
		[XmlIgnore]
		public StreetName StreetName
		{
			get
			{
				if( __StreetName == null )
					__StreetName = new StreetName();
				return __StreetName;
			}
			set
			{
				__StreetName = value;
			}
		}


		/// <summary>
		/// A way through in a settlement or urban area.
		/// 
		/// An additional, supplementing line of a street address.
		/// </summary>
		[XmlIgnore]
		public AdditionalStreetName AdditionalStreetName
		{
			get
			{
				if( __AdditionalStreetName == null )
					__AdditionalStreetName = new AdditionalStreetName();
				return __AdditionalStreetName;
			}
			set
			{
				__AdditionalStreetName = value;
			}
		}


		/// <summary>
		/// The smallest area or unit within an city or town or other subdivision of a country.  This is normally a well-known name.
		/// 
		/// An edifice or structure enclosed by walls and roof(s), a combination of walls and roof(s) or the structural parts constituting the enclosure.
		/// </summary>
		[XmlIgnore]
		public BlockName BlockName
		{
			get
			{
				if( __BlockName == null )
					__BlockName = new BlockName();
				return __BlockName;
			}
			set
			{
				__BlockName = value;
			}
		}


		/// <summary>
		/// An edifice or structure enclosed by walls and roof(s), a combination of walls and roof(s) or the structural parts constituting the enclosure.
		/// 
		/// A name for a building.
		/// </summary>
		[XmlIgnore]
		public BuildingName BuildingName
		{
			get
			{
				if( __BuildingName == null )
					__BuildingName = new BuildingName();
				return __BuildingName;
			}
			set
			{
				__BuildingName = value;
			}
		}


		/// <summary>
		/// An edifice or structure enclosed by walls and roof(s), a combination of walls and roof(s) or the structural parts constituting the enclosure.
		/// 
		/// An identifier for a building.  Typically this will be a number and may contain a letter suffix.
		/// </summary>
		[XmlIgnore]
		public BuildingNumber BuildingNumber
		{
			get
			{
				if( __BuildingNumber == null )
					__BuildingNumber = new BuildingNumber();
				return __BuildingNumber;
			}
			set
			{
				__BuildingNumber = value;
			}
		}


		/// <summary>
		/// A postal distribution information that routes mails within a company.
		/// 
		/// A number assigned to a yard distribution.
		/// </summary>
		[XmlIgnore]
		public InhouseMail InhouseMail
		{
			get
			{
				if( __InhouseMail == null )
					__InhouseMail = new InhouseMail();
				return __InhouseMail;
			}
			set
			{
				__InhouseMail = value;
			}
		}


		/// <summary>
		/// A distinct subdivision of an organization.
		/// 
		/// A part of a division within a business organization.
		/// </summary>
		[XmlIgnore]
		public Department Department
		{
			get
			{
				if( __Department == null )
					__Department = new Department();
				return __Department;
			}
			set
			{
				__Department = value;
			}
		}


		/// <summary>
		/// An indication whereby deliveries to a particular address (e.g. company department) are marked for special attention.
		/// 
		/// An attention line that is indicating attention to an address for which deliveries should be taken care of.
		/// </summary>
		[XmlIgnore]
		public MarkAttention MarkAttention
		{
			get
			{
				if( __MarkAttention == null )
					__MarkAttention = new MarkAttention();
				return __MarkAttention;
			}
			set
			{
				__MarkAttention = value;
			}
		}


		/// <summary>
		/// An indication of where deliveries should be taken care of, when the address is a culturally sensitive address.
		/// 
		/// A contact point to which deliveries should be taken care of.
		/// </summary>
		[XmlIgnore]
		public MarkCare MarkCare
		{
			get
			{
				if( __MarkCare == null )
					__MarkCare = new MarkCare();
				return __MarkCare;
			}
			set
			{
				__MarkCare = value;
			}
		}


		/// <summary>
		/// A piece of land reserved for a building or set of related buildings or having another special purpose, as explicitly defined by legislation in some jurisdictions.
		/// 
		/// A piece of land reserved for a building or set of related buildings or having another special purpose, as explicitly defined by legislation in some jurisdictions.
		/// </summary>
		[XmlIgnore]
		public PlotIdentification PlotIdentification
		{
			get
			{
				if( __PlotIdentification == null )
					__PlotIdentification = new PlotIdentification();
				return __PlotIdentification;
			}
			set
			{
				__PlotIdentification = value;
			}
		}


		/// <summary>
		/// A division of the city.
		/// 
		/// A division of the city.
		/// </summary>
		[XmlIgnore]
		public CitySubdivisionName CitySubdivisionName
		{
			get
			{
				if( __CitySubdivisionName == null )
					__CitySubdivisionName = new CitySubdivisionName();
				return __CitySubdivisionName;
			}
			set
			{
				__CitySubdivisionName = value;
			}
		}


		/// <summary>
		/// A town or municipality (incorporated or unincorporated) or other urban place or populated area. Example: Arlington, Denver, East St. Louis, Hell's Kitchen, Houston, Kankakee, Lodi, San Antonio, Simi Valley, Tokyo.
		/// 
		/// The traditional name of a town or developed area within a larger municipality.
		/// </summary>
		[XmlIgnore]
		public CityName CityName
		{
			get
			{
				if( __CityName == null )
					__CityName = new CityName();
				return __CityName;
			}
			set
			{
				__CityName = value;
			}
		}


		/// <summary>
		/// A delivery station within a delivery centre. Example: Arlington, Brook Farm, Duane Park, East St. Louis, Gramercy Park, London N.W.1, Little Italy, San Antonio, Times Square.
		/// 
		/// A zone for efficient delivery of mail.
		/// </summary>
		[XmlIgnore]
		public PostalZone PostalZone
		{
			get
			{
				if( __PostalZone == null )
					__PostalZone = new PostalZone();
				return __PostalZone;
			}
			set
			{
				__PostalZone = value;
			}
		}


		/// <summary>
		/// A primary geographical or political subdivision of a country. Example: in the United States, this is a state (California, Florida, Texas); in Russia, this is an autonomic republic (Buryatiya, Severnaya Osetiya); in Canada, this is a province (Ontario, Quebec).
		/// 
		/// The first order principal subdivision of a country, e.g. state, region, province etc.
		/// </summary>
		[XmlIgnore]
		public CountrySubentity CountrySubentity
		{
			get
			{
				if( __CountrySubentity == null )
					__CountrySubentity = new CountrySubentity();
				return __CountrySubentity;
			}
			set
			{
				__CountrySubentity = value;
			}
		}


		/// <summary>
		/// A country subdivision code as defined in ISO 3166-2 (2nd edition, 1998-11-01). For the United States, the subdivision code is defined by the ANSI Standard X3.38-1988. Entities covered include states, provinces, etc. Examples for US: TX, WA, AL, AK.
		/// 
		/// The specification of the code according to ISO 3166-2 (Country Subdivision Code List), used to identify the country subdivision defined in CountrySubdivision.
		/// </summary>
		[XmlIgnore]
		public CountrySubentityCode CountrySubentityCode
		{
			get
			{
				if( __CountrySubentityCode == null )
					__CountrySubentityCode = new CountrySubentityCode();
				return __CountrySubentityCode;
			}
			set
			{
				__CountrySubentityCode = value;
			}
		}


		/// <summary>
		/// Region is a intermediate level of administrative division between state/province and city/town.
		/// 
		/// A division of a region.
		/// </summary>
		[XmlIgnore]
		public Region Region
		{
			get
			{
				if( __Region == null )
					__Region = new Region();
				return __Region;
			}
			set
			{
				__Region = value;
			}
		}


		/// <summary>
		/// A division of a city/town.  This can include regional, economic, or administrative districts.
		/// 
		/// A division of a city/town.
		/// </summary>
		[XmlIgnore]
		public District District
		{
			get
			{
				if( __District == null )
					__District = new District();
				return __District;
			}
			set
			{
				__District = value;
			}
		}


		/// <summary>
		/// The amount of time by which a date or time has been offset from the coordinated universal time (UTC).
		/// 
		/// The amount of time by which a date or time has been offset from the coordinated universal time (UTC).
		/// </summary>
		[XmlIgnore]
		public TimezoneOffset TimezoneOffset
		{
			get
			{
				if( __TimezoneOffset == null )
					__TimezoneOffset = new TimezoneOffset();
				return __TimezoneOffset;
			}
			set
			{
				__TimezoneOffset = value;
			}
		}

		/// <summary>
		/// See AddressLine
		/// 
		/// Typically, the lines for a address, which will normally contain the street name, etc.
		/// </summary>
		[XmlIgnore]
		public AddressLineCollection AddressLineCollection
		{
			// The collection is created on first read, so callers can Add straight away; an empty
			// collection writes no AddressLine elements.
			get
			{
				if( __AddressLineCollection == null )
					__AddressLineCollection = new AddressLineCollection();
				return __AddressLineCollection;
			}
			set
			{
				__AddressLineCollection = value;
			}
		}

		/// <summary>
		/// A party that can be addressed.
		/// </summary>
		[XmlIgnore]
		public Country Country
		{
			// Reading Country creates it, and the traversal then reaches it and its children even
			// when no value was ever set.
			get
			{
				if( __Country == null )
					__Country = new Country();
				return __Country;
			}
			set
			{
				__Country = value;
			}
		}


		/// <summary>
		/// A class that is used to indicate a location by means of coordinates (x, y, z). It is possible to indicate more than two dimensions. All measurements are assumed to use the same unit of measure, and the unit is a property of each axis.
		/// </summary>
		[XmlIgnore]
		public LocationCoordinate LocationCoordinate
		{
			// Setting null removes the coordinate from output until the getter is read again.
			get
			{
				if( __LocationCoordinate == null )
					__LocationCoordinate = new LocationCoordinate();
				return __LocationCoordinate;
			}
			set
			{
				__LocationCoordinate = value;
			}
		}


		/// <summary>
		/// Make the class schema compliant
		/// by ensuring that a value is present for every mandatory field.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}


		/// <summary>
		/// Event that fires before an object is unmarshalled by a callee.
		/// 
		/// The implementation of DepthFirstTraversal should call this method before
		/// it unmarshalls the fields of the class.
		/// 
		/// sender - should normally bethe class on which the DepthFirstTraversal method was called,
		///          but may be null.
		/// parent - should be null if this is the root element being unmarshalled, or
		///          what ever you passed to DepthFirstTraversal as the parent otherwise
		/// context - should bed whatever you passed to DepthFirstTraversal, or null if you
		///           did not pass anything.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


		/// <summary>
		/// Visitor pattern signature that allows the callee to walk through the
		/// schema graph structure.  The implementation must first invoke the DepthFirstTraversalEvnet
		/// if the call back handler was set and then walk each of the fields in the class
		/// in the right order.
		/// 
		/// If context is a visitor (gang of four) then the callee should also pass the visitor to
		/// any sub element in turn.
		/// </summary>
		public void DepthFirstTraversal( object parent, object context )
		{
			// If the callee set the call back handler
			// invoke that first.
			if( DepthFirstTraversalEvent != null )
				DepthFirstTraversalEvent( this, parent, context );

			// Children are visited only when their backing field is set, so reading a property
			// first changes the walk, because the getter creates an empty child.
			if( __ID != null ) 
				__ID.DepthFirstTraversal( this, context );
			// Visit order follows field declaration order, which is also the order XmlSerializer
			// writes the elements in; keep the two in step when adding or moving a field.
			if( __AddressTypeCode != null ) 
				__AddressTypeCode.DepthFirstTraversal( this, context );
			if( __AddressFormatCode != null ) 
				__AddressFormatCode.DepthFirstTraversal( this, context );
			if( __Postbox != null ) 
				__Postbox.DepthFirstTraversal( this, context );
			if( __Floor != null ) 
				__Floor.DepthFirstTraversal( this, context );
			if( __Room != null ) 
				__Room.DepthFirstTraversal( this, context );
			if( __StreetName != null ) 
				__StreetName.DepthFirstTraversal( this, context );
			if( __AdditionalStreetName != null ) 
				__AdditionalStreetName.DepthFirstTraversal( this, context );
			if( __BlockName != null ) 
				__BlockName.DepthFirstTraversal( this, context );
			if( __BuildingName != null ) 
				__BuildingName.DepthFirstTraversal( this, context );
			if( __BuildingNumber != null ) 
				__BuildingNumber.DepthFirstTraversal( this, context );
			if( __InhouseMail != null ) 
				__InhouseMail.DepthFirstTraversal( this, context );
			if( __Department != null ) 
				__Department.DepthFirstTraversal( this, context );
			if( __MarkAttention != null ) 
				__MarkAttention.DepthFirstTraversal( this, context );
			if( __MarkCare != null ) 
				__MarkCare.DepthFirstTraversal( this, context );
			if( __PlotIdentification != null ) 
				__PlotIdentification.DepthFirstTraversal( this, context );
			if( __CitySubdivisionName != null ) 
				__CitySubdivisionName.DepthFirstTraversal( this, context );
			if( __CityName != null ) 
				__CityName.DepthFirstTraversal( this, context );
			if( __PostalZone != null ) 
				__PostalZone.DepthFirstTraversal( this, context );
			if( __CountrySubentity != null ) 
				__CountrySubentity.DepthFirstTraversal( this, context );
			if( __CountrySubentityCode != null ) 
				__CountrySubentityCode.DepthFirstTraversal( this, context );
			if( __Region != null ) 
				__Region.DepthFirstTraversal( this, context );
			if( __District != null ) 
				__District.DepthFirstTraversal( this, context );
			if( __TimezoneOffset != null ) 
				__TimezoneOffset.DepthFirstTraversal( this, context );

			// Go through AddressLineCollection marshaling everything out
			if( __AddressLineCollection != null )
			{
				// Each element is cast to AddressLine by foreach, so a null element or an element
				// of another type in this collection throws here.
				foreach( AddressLine __item in __AddressLineCollection )
				{
					__item.DepthFirstTraversal( this, context );
				}
			}

			// Country and LocationCoordinate come after the address lines, matching their
			// declaration order.
			if( __Country != null ) 
				__Country.DepthFirstTraversal( this, context );
			if( __LocationCoordinate != null ) 
				__LocationCoordinate.DepthFirstTraversal( this, context );
		}
	}
}
