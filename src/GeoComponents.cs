using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

    /*
     * <complexType name="FullFileGeoEntryOutType">
    <complexContent>
      <extension base="dvia:BaseItemOutType">
        <sequence>
          <element name="Unified" type="boolean"/>
          <element name="SmartObject" type="boolean"/>
          <element name="Inventory" type="boolean"/>
          <element name="HasComposerData" type="boolean"/>
          <element name="Pass" nillable="true" type="string"/>
          <element name="Avatar" type="boolean"/>
          <element name="PublishedTexture" type="boolean"/>
          <element minOccurs="0" name="BannerId" nillable="true" type="string"/>
          <element minOccurs="0" name="BannerTimestamp" type="long"/>
          <element minOccurs="0" name="BannerImage" nillable="true" type="string"/>
          <element minOccurs="0" name="BannerUrl" nillable="true" type="string"/>
          <element minOccurs="0" name="BannerTitle" nillable="true" type="string"/>
          <element minOccurs="0" name="Latitude" type="double"/>
          <element minOccurs="0" name="Longitude" type="double"/>
          <element minOccurs="0" name="Altitude" nillable="true" type="float"/>
          <element minOccurs="0" name="Heading" nillable="true" type="float"/>
          <element minOccurs="0" name="Tilt" nillable="true" type="float"/>
          <element minOccurs="0" name="Roll" nillable="true" type="float"/>
        </sequence>
      </extension>
    </complexContent>
  </complexType>
  */

    [GeneratedCode("svcutil", "3.0.4506.2152"), Serializable()]
    [DebuggerStepThrough(), DesignerCategory("code")]
    [XmlType(Namespace = "urn:tellenix_systemes:lorlavex:s3dsearch")]
    public class FullFileGeoEntryOutType : BaseItemOutType
    {
        #region private fields
        private string idField;

        private string ownerIdField;

        private string fatherIdField;

        private string apiKeyIdField;

        private long originalSizeField;

        private long unifiedSizeField;

        private long privateField;

        private string formatField;

        private long statusField;

        private long publishDateField;

        private long authoringDateField;

        private string fileNameField;

        private string descriptionField;

        private long extendedTypeField;

        private long timestampField;

        private string copyrightNameField;

        private long copyrightTypeField;

        private long licenseTypeField;

        private long indexingTimestampField;

        private long allowDownloadFlagsField;

        private long availableSinceField;

        private string cloneFromRootIdField;

        private string titleField;

        private long creationDateField;

        private long priceField;

        private long composeFlagsField;

        private bool unifiedField;

        private bool unifiedFieldSpecified;

        private bool smartObjectField;

        private bool smartObjectFieldSpecified;

        private bool inventoryField;

        private bool inventoryFieldSpecified;

        private bool hasComposerDataField;

        private bool hasComposerDataFieldSpecified;

        private string passField;

        private bool avatarField;

        private bool avatarFieldSpecified;

        private bool publishedTextureField;

        private bool publishedTextureFieldSpecified;

        private string bannerIdField;

        private long bannerTimestampField;

        private bool bannerTimestampFieldSpecified;

        private string bannerImageField;

        private string bannerUrlField;

        private string bannerTitleField;

        private double latitudeField;

        private bool latitudeFieldSpecified;

        private double longitudeField;

        private bool longitudeFieldSpecified;

        private string altitudeField;

        private string headingField;

        private string tiltField;

        private string rollField;
        #endregion

        #region public properties
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string FatherId
        {
            get
            {
                return this.fatherIdField;
            }
            set
            {
                this.fatherIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string ApiKeyId
        {
            get
            {
                return this.apiKeyIdField;
            }
            set
            {
                this.apiKeyIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public long OriginalSize
        {
            get
            {
                return this.originalSizeField;
            }
            set
            {
                this.originalSizeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public long UnifiedSize
        {
            get
            {
                return this.unifiedSizeField;
            }
            set
            {
                this.unifiedSizeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public long Private
        {
            get
            {
                return this.privateField;
            }
            set
            {
                this.privateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public long Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public long PublishDate
        {
            get
            {
                return this.publishDateField;
            }
            set
            {
                this.publishDateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public long AuthoringDate
        {
            get
            {
                return this.authoringDateField;
            }
            set
            {
                this.authoringDateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public long ExtendedType
        {
            get
            {
                return this.extendedTypeField;
            }
            set
            {
                this.extendedTypeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        public long Timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
        public string CopyrightName
        {
            get
            {
                return this.copyrightNameField;
            }
            set
            {
                this.copyrightNameField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
        public long CopyrightType
        {
            get
            {
                return this.copyrightTypeField;
            }
            set
            {
                this.copyrightTypeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
        public long LicenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 18)]
        public long IndexingTimestamp
        {
            get
            {
                return this.indexingTimestampField;
            }
            set
            {
                this.indexingTimestampField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 19)]
        public long AllowDownloadFlags
        {
            get
            {
                return this.allowDownloadFlagsField;
            }
            set
            {
                this.allowDownloadFlagsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 20)]
        public long AvailableSince
        {
            get
            {
                return this.availableSinceField;
            }
            set
            {
                this.availableSinceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 21)]
        public string CloneFromRootId
        {
            get
            {
                return this.cloneFromRootIdField;
            }
            set
            {
                this.cloneFromRootIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 22)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 23)]
        public long CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 24)]
        public long Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 25)]
        public long ComposeFlags
        {
            get
            {
                return this.composeFlagsField;
            }
            set
            {
                this.composeFlagsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 26)]
        public bool Unified
        {
            get
            {
                return this.unifiedField;
            }
            set
            {
                this.unifiedField = value;
            }
        }

        [XmlIgnore()]
        public bool UnifiedSpecified
        {
            get
            {
                return this.unifiedFieldSpecified;
            }
            set
            {
                this.unifiedFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 27)]
        public bool SmartObject
        {
            get
            {
                return this.smartObjectField;
            }
            set
            {
                this.smartObjectField = value;
            }
        }

        [XmlIgnore()]
        public bool SmartObjectSpecified
        {
            get
            {
                return this.smartObjectFieldSpecified;
            }
            set
            {
                this.smartObjectFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 28)]
        public bool Inventory
        {
            get
            {
                return this.inventoryField;
            }
            set
            {
                this.inventoryField = value;
            }
        }

        [XmlIgnore()]
        public bool InventorySpecified
        {
            get
            {
                return this.inventoryFieldSpecified;
            }
            set
            {
                this.inventoryFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 29)]
        public bool HasComposerData
        {
            get
            {
                return this.hasComposerDataField;
            }
            set
            {
                this.hasComposerDataField = value;
            }
        }

        [XmlIgnore()]
        public bool HasComposerDataSpecified
        {
            get
            {
                return this.hasComposerDataFieldSpecified;
            }
            set
            {
                this.hasComposerDataFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 30)]
        public string Pass
        {
            get
            {
                return this.passField;
            }
            set
            {
                this.passField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 31)]
        public bool Avatar
        {
            get
            {
                return this.avatarField;
            }
            set
            {
                this.avatarField = value;
            }
        }

        [XmlIgnore()]
        public bool AvatarSpecified
        {
            get
            {
                return this.avatarFieldSpecified;
            }
            set
            {
                this.avatarFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 32)]
        public bool PublishedTexture
        {
            get
            {
                return this.publishedTextureField;
            }
            set
            {
                this.publishedTextureField = value;
            }
        }

        [XmlIgnore()]
        public bool PublishedTextureSpecified
        {
            get
            {
                return this.publishedTextureFieldSpecified;
            }
            set
            {
                this.publishedTextureFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 33)]
        public string BannerId
        {
            get
            {
                return this.bannerIdField;
            }
            set
            {
                this.bannerIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 34)]
        public long BannerTimestamp
        {
            get
            {
                return this.bannerTimestampField;
            }
            set
            {
                this.bannerTimestampField = value;
            }
        }

        [XmlIgnore()]
        public bool BannerTimestampSpecified
        {
            get
            {
                return this.bannerTimestampFieldSpecified;
            }
            set
            {
                this.bannerTimestampFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 35)]
        public string BannerImage
        {
            get
            {
                return this.bannerImageField;
            }
            set
            {
                this.bannerImageField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 36)]
        public string BannerUrl
        {
            get
            {
                return this.bannerUrlField;
            }
            set
            {
                this.bannerUrlField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 37)]
        public string BannerTitle
        {
            get
            {
                return this.bannerTitleField;
            }
            set
            {
                this.bannerTitleField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 38)]
        public double Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
            }
        }

        [XmlIgnore()]
        public bool LatitudeSpecified
        {
            get
            {
                return this.latitudeFieldSpecified;
            }
            set
            {
                this.latitudeFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 39)]
        public double Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
            }
        }

        [XmlIgnore()]
        public bool LongitudeSpecified
        {
            get
            {
                return this.longitudeFieldSpecified;
            }
            set
            {
                this.longitudeFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 40)]
        public string Altitude
        {
            get
            {
                return this.altitudeField;
            }
            set
            {
                this.altitudeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 41)]
        public string Heading
        {
            get
            {
                return this.headingField;
            }
            set
            {
                this.headingField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 42)]
        public string Tilt
        {
            get
            {
                return this.tiltField;
            }
            set
            {
                this.tiltField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 43)]
        public string Roll
        {
            get
            {
                return this.rollField;
            }
            set
            {
                this.rollField = value;
            }
        }
#endregion
    }

    [XmlType(Namespace = "urn:tellenix_systemes:lorlavex:s3dsearch")]
    [GeneratedCode("svcutil", "3.0.4506.2152")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class FullFileGeoStatsEntryOutType : BaseItemOutType
    {
        #region private fields
        private string idField;

        private string ownerIdField;

        private string fatherIdField;

        private string apiKeyIdField;

        private long originalSizeField;

        private long unifiedSizeField;

        private long privateField;

        private string formatField;

        private long statusField;

        private long publishDateField;

        private long authoringDateField;

        private string fileNameField;

        private string descriptionField;

        private long extendedTypeField;

        private long timestampField;

        private string copyrightNameField;

        private long copyrightTypeField;

        private long licenseTypeField;

        private long indexingTimestampField;

        private long allowDownloadFlagsField;

        private long availableSinceField;

        private string cloneFromRootIdField;

        private string titleField;

        private long creationDateField;

        private long priceField;

        private long composeFlagsField;

        private bool unifiedField;

        private bool unifiedFieldSpecified;

        private bool smartObjectField;

        private bool smartObjectFieldSpecified;

        private bool inventoryField;

        private bool inventoryFieldSpecified;

        private bool hasComposerDataField;

        private bool hasComposerDataFieldSpecified;

        private string passField;

        private bool avatarField;

        private bool avatarFieldSpecified;

        private bool publishedTextureField;

        private bool publishedTextureFieldSpecified;

        private string bannerIdField;

        private long bannerTimestampField;

        private bool bannerTimestampFieldSpecified;

        private string bannerImageField;

        private string bannerUrlField;

        private string bannerTitleField;

        private double latitudeField;

        private bool latitudeFieldSpecified;

        private double longitudeField;

        private bool longitudeFieldSpecified;

        private string altitudeField;

        private string headingField;

        private string tiltField;

        private string rollField;

        private long nbViewedField;

        private long nbDownloadsField;

        private long nbCommentsField;

        private long nbRatingsField;

        private string avgRatingsField;
        #endregion

        #region public properties
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string FatherId
        {
            get
            {
                return this.fatherIdField;
            }
            set
            {
                this.fatherIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string ApiKeyId
        {
            get
            {
                return this.apiKeyIdField;
            }
            set
            {
                this.apiKeyIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public long OriginalSize
        {
            get
            {
                return this.originalSizeField;
            }
            set
            {
                this.originalSizeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public long UnifiedSize
        {
            get
            {
                return this.unifiedSizeField;
            }
            set
            {
                this.unifiedSizeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public long Private
        {
            get
            {
                return this.privateField;
            }
            set
            {
                this.privateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string Format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public long Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public long PublishDate
        {
            get
            {
                return this.publishDateField;
            }
            set
            {
                this.publishDateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public long AuthoringDate
        {
            get
            {
                return this.authoringDateField;
            }
            set
            {
                this.authoringDateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public long ExtendedType
        {
            get
            {
                return this.extendedTypeField;
            }
            set
            {
                this.extendedTypeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        public long Timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
        public string CopyrightName
        {
            get
            {
                return this.copyrightNameField;
            }
            set
            {
                this.copyrightNameField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
        public long CopyrightType
        {
            get
            {
                return this.copyrightTypeField;
            }
            set
            {
                this.copyrightTypeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
        public long LicenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 18)]
        public long IndexingTimestamp
        {
            get
            {
                return this.indexingTimestampField;
            }
            set
            {
                this.indexingTimestampField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 19)]
        public long AllowDownloadFlags
        {
            get
            {
                return this.allowDownloadFlagsField;
            }
            set
            {
                this.allowDownloadFlagsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 20)]
        public long AvailableSince
        {
            get
            {
                return this.availableSinceField;
            }
            set
            {
                this.availableSinceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 21)]
        public string CloneFromRootId
        {
            get
            {
                return this.cloneFromRootIdField;
            }
            set
            {
                this.cloneFromRootIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 22)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 23)]
        public long CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 24)]
        public long Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 25)]
        public long ComposeFlags
        {
            get
            {
                return this.composeFlagsField;
            }
            set
            {
                this.composeFlagsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 26)]
        public bool Unified
        {
            get
            {
                return this.unifiedField;
            }
            set
            {
                this.unifiedField = value;
            }
        }

        [XmlIgnore()]
        public bool UnifiedSpecified
        {
            get
            {
                return this.unifiedFieldSpecified;
            }
            set
            {
                this.unifiedFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 27)]
        public bool SmartObject
        {
            get
            {
                return this.smartObjectField;
            }
            set
            {
                this.smartObjectField = value;
            }
        }

        [XmlIgnore()]
        public bool SmartObjectSpecified
        {
            get
            {
                return this.smartObjectFieldSpecified;
            }
            set
            {
                this.smartObjectFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 28)]
        public bool Inventory
        {
            get
            {
                return this.inventoryField;
            }
            set
            {
                this.inventoryField = value;
            }
        }

        [XmlIgnore()]
        public bool InventorySpecified
        {
            get
            {
                return this.inventoryFieldSpecified;
            }
            set
            {
                this.inventoryFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 29)]
        public bool HasComposerData
        {
            get
            {
                return this.hasComposerDataField;
            }
            set
            {
                this.hasComposerDataField = value;
            }
        }

        [XmlIgnore()]
        public bool HasComposerDataSpecified
        {
            get
            {
                return this.hasComposerDataFieldSpecified;
            }
            set
            {
                this.hasComposerDataFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 30)]
        public string Pass
        {
            get
            {
                return this.passField;
            }
            set
            {
                this.passField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 31)]
        public bool Avatar
        {
            get
            {
                return this.avatarField;
            }
            set
            {
                this.avatarField = value;
            }
        }

        [XmlIgnore()]
        public bool AvatarSpecified
        {
            get
            {
                return this.avatarFieldSpecified;
            }
            set
            {
                this.avatarFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 32)]
        public bool PublishedTexture
        {
            get
            {
                return this.publishedTextureField;
            }
            set
            {
                this.publishedTextureField = value;
            }
        }

        [XmlIgnore()]
        public bool PublishedTextureSpecified
        {
            get
            {
                return this.publishedTextureFieldSpecified;
            }
            set
            {
                this.publishedTextureFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 33)]
        public string BannerId
        {
            get
            {
                return this.bannerIdField;
            }
            set
            {
                this.bannerIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 34)]
        public long BannerTimestamp
        {
            get
            {
                return this.bannerTimestampField;
            }
            set
            {
                this.bannerTimestampField = value;
            }
        }

        [XmlIgnore()]
        public bool BannerTimestampSpecified
        {
            get
            {
                return this.bannerTimestampFieldSpecified;
            }
            set
            {
                this.bannerTimestampFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 35)]
        public string BannerImage
        {
            get
            {
                return this.bannerImageField;
            }
            set
            {
                this.bannerImageField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 36)]
        public string BannerUrl
        {
            get
            {
                return this.bannerUrlField;
            }
            set
            {
                this.bannerUrlField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 37)]
        public string BannerTitle
        {
            get
            {
                return this.bannerTitleField;
            }
            set
            {
                this.bannerTitleField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 38)]
        public double Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
            }
        }

        [XmlIgnore()]
        public bool LatitudeSpecified
        {
            get
            {
                return this.latitudeFieldSpecified;
            }
            set
            {
                this.latitudeFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 39)]
        public double Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
            }
        }

        [XmlIgnore()]
        public bool LongitudeSpecified
        {
            get
            {
                return this.longitudeFieldSpecified;
            }
            set
            {
                this.longitudeFieldSpecified = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 40)]
        public string Altitude
        {
            get
            {
                return this.altitudeField;
            }
            set
            {
                this.altitudeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 41)]
        public string Heading
        {
            get
            {
                return this.headingField;
            }
            set
            {
                this.headingField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 42)]
        public string Tilt
        {
            get
            {
                return this.tiltField;
            }
            set
            {
                this.tiltField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 43)]
        public string Roll
        {
            get
            {
                return this.rollField;
            }
            set
            {
                this.rollField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 44)]
        public long NbViewed
        {
            get
            {
                return this.nbViewedField;
            }
            set
            {
                this.nbViewedField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 45)]
        public long NbDownloads
        {
            get
            {
                return this.nbDownloadsField;
            }
            set
            {
                this.nbDownloadsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 46)]
        public long NbComments
        {
            get
            {
                return this.nbCommentsField;
            }
            set
            {
                this.nbCommentsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 47)]
        public long NbRatings
        {
            get
            {
                return this.nbRatingsField;
            }
            set
            {
                this.nbRatingsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 48)]
        public string AvgRatings
        {
            get
            {
                return this.avgRatingsField;
            }
            set
            {
                this.avgRatingsField = value;
            }
        }
        #endregion
    }
