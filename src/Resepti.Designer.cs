using System;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_AineID", "Aine", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(edm_resepti.Aine), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(edm_resepti.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Yksikko", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(edm_resepti.Yksikko), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(edm_resepti.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(edm_resepti.Resepti), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(edm_resepti.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Ohje_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(edm_resepti.Resepti), "Ohje", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(edm_resepti.Ohje), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Ruokalaji", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(edm_resepti.Ruokalaji), "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(edm_resepti.Resepti), true)]

#endregion

namespace edm_resepti
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ohjaus5Entities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ohjaus5Entities object using the connection string found in the 'ohjaus5Entities' section of the application configuration file.
        /// </summary>
        public ohjaus5Entities() : base("name=ohjaus5Entities", "ohjaus5Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Ohje> Ohje
        {
            get
            {
                if ((_Ohje == null))
                {
                    _Ohje = base.CreateObjectSet<Ohje>("Ohje");
                }
                return _Ohje;
            }
        }
        private global::System.Data.Objects.ObjectSet<Ohje> _Ohje;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Resepti> Resepti
        {
            get
            {
                if ((_Resepti == null))
                {
                    _Resepti = base.CreateObjectSet<Resepti>("Resepti");
                }
                return _Resepti;
            }
        }
        private global::System.Data.Objects.ObjectSet<Resepti> _Resepti;

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Resepti")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Resepti : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Resepti object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ruokalajiID">Initial value of the RuokalajiID property.</param>
        public static Resepti CreateResepti(global::System.String nimi, global::System.Int32 reseptiID, global::System.Int32 ruokalajiID)
        {
            Resepti resepti = new Resepti();
            resepti.Nimi = nimi;
            resepti.ReseptiID = reseptiID;
            resepti.RuokalajiID = ruokalajiID;
            return resepti;
        }

        #endregion
        #region ToString override

        public override string ToString()
        {
            return Nimi;
        }

        #endregion



        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                OnNimiChanging(value);
                ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
                OnNimiChanged();
            }
        }
        private global::System.String _Nimi;
        partial void OnNimiChanging(global::System.String value);
        partial void OnNimiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                OnKuvausChanging(value);
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
                OnKuvausChanged();
            }
        }
        private global::System.String _Kuvaus;
        partial void OnKuvausChanging(global::System.String value);
        partial void OnKuvausChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Henkilomaara
        {
            get
            {
                return _Henkilomaara;
            }
            set
            {
                OnHenkilomaaraChanging(value);
                ReportPropertyChanging("Henkilomaara");
                _Henkilomaara = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Henkilomaara");
                OnHenkilomaaraChanged();
            }
        }
        private Nullable<global::System.Int32> _Henkilomaara;
        partial void OnHenkilomaaraChanging(Nullable<global::System.Int32> value);
        partial void OnHenkilomaaraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    OnReseptiIDChanging(value);
                    ReportPropertyChanging("ReseptiID");
                    _ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReseptiID");
                    OnReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _ReseptiID;
        partial void OnReseptiIDChanging(global::System.Int32 value);
        partial void OnReseptiIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                OnRuokalajiIDChanging(value);
                ReportPropertyChanging("RuokalajiID");
                _RuokalajiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RuokalajiID");
                OnRuokalajiIDChanged();
            }
        }
        private global::System.Int32 _RuokalajiID;
        partial void OnRuokalajiIDChanging(global::System.Int32 value);
        partial void OnRuokalajiIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Liittyy")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_ReseptiID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_ReseptiID", "Liittyy", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Ohje_ReseptiID", "Ohje")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Ohje> Ohje
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Ohje>("ohjaus5Model.Ohje_ReseptiID", "Ohje");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Ohje>("ohjaus5Model.Ohje_ReseptiID", "Ohje", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Ruokalaji")]
        public global::edm_resepti.Ruokalaji Ruokalaji
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::edm_resepti.Ruokalaji> RuokalajiReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::edm_resepti.Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Aine")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Aine : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Aine object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="aineID">Initial value of the AineID property.</param>
        public static Aine CreateAine(global::System.String nimi, global::System.Int32 aineID)
        {
            Aine aine = new Aine();
            aine.Nimi = nimi;
            aine.AineID = aineID;
            return aine;
        }

        #endregion
        #region ToString override

        public override string ToString()
        {
            return Nimi;
        }

        #endregion



        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                OnNimiChanging(value);
                ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
                OnNimiChanged();
            }
        }
        private global::System.String _Nimi;
        partial void OnNimiChanging(global::System.String value);
        partial void OnNimiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                OnKuvausChanging(value);
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
                OnKuvausChanged();
            }
        }
        private global::System.String _Kuvaus;
        partial void OnKuvausChanging(global::System.String value);
        partial void OnKuvausChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AineID
        {
            get
            {
                return _AineID;
            }
            set
            {
                if (_AineID != value)
                {
                    OnAineIDChanging(value);
                    ReportPropertyChanging("AineID");
                    _AineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AineID");
                    OnAineIDChanged();
                }
            }
        }
        private global::System.Int32 _AineID;
        partial void OnAineIDChanging(global::System.Int32 value);
        partial void OnAineIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_AineID", "Liittyy")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_AineID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_AineID", "Liittyy", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Liittyy")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Liittyy : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Liittyy object.
        /// </summary>
        /// <param name="resepti_ReseptiID">Initial value of the Resepti_ReseptiID property.</param>
        /// <param name="aine_AineID">Initial value of the Aine_AineID property.</param>
        /// <param name="yksikko_Lyhenne">Initial value of the Yksikko_Lyhenne property.</param>
        public static Liittyy CreateLiittyy(global::System.Int32 resepti_ReseptiID, global::System.Int32 aine_AineID, global::System.String yksikko_Lyhenne)
        {
            Liittyy liittyy = new Liittyy();
            liittyy.Resepti_ReseptiID = resepti_ReseptiID;
            liittyy.Aine_AineID = aine_AineID;
            liittyy.Yksikko_Lyhenne = yksikko_Lyhenne;
            return liittyy;
        }

        #endregion
        #region ToString override

        public override string ToString()
        {
            return Maara.ToString() + " " + Yksikko_Lyhenne + " " + this.Aine.Nimi;
        }

        #endregion




        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Maara
        {
            get
            {
                return _Maara;
            }
            set
            {
                OnMaaraChanging(value);
                ReportPropertyChanging("Maara");
                _Maara = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maara");
                OnMaaraChanged();
            }
        }
        private Nullable<global::System.Decimal> _Maara;
        partial void OnMaaraChanging(Nullable<global::System.Decimal> value);
        partial void OnMaaraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Resepti_ReseptiID
        {
            get
            {
                return _Resepti_ReseptiID;
            }
            set
            {
                if (_Resepti_ReseptiID != value)
                {
                    OnResepti_ReseptiIDChanging(value);
                    ReportPropertyChanging("Resepti_ReseptiID");
                    _Resepti_ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Resepti_ReseptiID");
                    OnResepti_ReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _Resepti_ReseptiID;
        partial void OnResepti_ReseptiIDChanging(global::System.Int32 value);
        partial void OnResepti_ReseptiIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Aine_AineID
        {
            get
            {
                return _Aine_AineID;
            }
            set
            {
                if (_Aine_AineID != value)
                {
                    OnAine_AineIDChanging(value);
                    ReportPropertyChanging("Aine_AineID");
                    _Aine_AineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Aine_AineID");
                    OnAine_AineIDChanged();
                }
            }
        }
        private global::System.Int32 _Aine_AineID;
        partial void OnAine_AineIDChanging(global::System.Int32 value);
        partial void OnAine_AineIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Yksikko_Lyhenne
        {
            get
            {
                return _Yksikko_Lyhenne;
            }
            set
            {
                if (_Yksikko_Lyhenne != value)
                {
                    OnYksikko_LyhenneChanging(value);
                    ReportPropertyChanging("Yksikko_Lyhenne");
                    _Yksikko_Lyhenne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Yksikko_Lyhenne");
                    OnYksikko_LyhenneChanged();
                }
            }
        }
        private global::System.String _Yksikko_Lyhenne;
        partial void OnYksikko_LyhenneChanging(global::System.String value);
        partial void OnYksikko_LyhenneChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_AineID", "Aine")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::edm_resepti.Aine Aine
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Aine>("ohjaus5Model.Liittyy_AineID", "Aine").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Aine>("ohjaus5Model.Liittyy_AineID", "Aine").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::edm_resepti.Aine> AineReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Aine>("ohjaus5Model.Liittyy_AineID", "Aine");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::edm_resepti.Aine>("ohjaus5Model.Liittyy_AineID", "Aine", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Yksikko")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::edm_resepti.Yksikko Yksikko
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::edm_resepti.Yksikko> YksikkoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::edm_resepti.Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Resepti")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::edm_resepti.Resepti Resepti
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::edm_resepti.Resepti> ReseptiReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Ohje")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Ohje : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    OnReseptiIDChanging(value);
                    ReportPropertyChanging("ReseptiID");
                    _ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReseptiID");
                    OnReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _ReseptiID;
        partial void OnReseptiIDChanging(global::System.Int32 value);
        partial void OnReseptiIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Vaihenro
        {
            get
            {
                return _Vaihenro;
            }
            set
            {
                if (_Vaihenro != value)
                {
                    OnVaihenroChanging(value);
                    ReportPropertyChanging("Vaihenro");
                    _Vaihenro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vaihenro");
                    OnVaihenroChanged();
                }
            }
        }
        private global::System.Int32 _Vaihenro;
        partial void OnVaihenroChanging(global::System.Int32 value);
        partial void OnVaihenroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Ohjeteksti
        {
            get
            {
                return _Ohjeteksti;
            }
            set
            {
                OnOhjetekstiChanging(value);
                ReportPropertyChanging("Ohjeteksti");
                _Ohjeteksti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ohjeteksti");
                OnOhjetekstiChanged();
            }
        }
        private global::System.String _Ohjeteksti;
        partial void OnOhjetekstiChanging(global::System.String value);
        partial void OnOhjetekstiChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Ohje_ReseptiID", "Resepti")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::edm_resepti.Resepti Resepti
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::edm_resepti.Resepti> ReseptiReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::edm_resepti.Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Ruokalaji")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Ruokalaji : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                if (_RuokalajiID != value)
                {
                    OnRuokalajiIDChanging(value);
                    ReportPropertyChanging("RuokalajiID");
                    _RuokalajiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RuokalajiID");
                    OnRuokalajiIDChanged();
                }
            }
        }
        private global::System.Int32 _RuokalajiID;
        partial void OnRuokalajiIDChanging(global::System.Int32 value);
        partial void OnRuokalajiIDChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Yksikko")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Yksikko : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ToString override

        public override string ToString()
        {
            return Lyhenne;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Lyhenne
        {
            get
            {
                return _Lyhenne;
            }
            set
            {
                if (_Lyhenne != value)
                {
                    OnLyhenneChanging(value);
                    ReportPropertyChanging("Lyhenne");
                    _Lyhenne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Lyhenne");
                    OnLyhenneChanged();
                }
            }
        }
        private global::System.String _Lyhenne;
        partial void OnLyhenneChanging(global::System.String value);
        partial void OnLyhenneChanged();

        #endregion
    }

    #endregion

}
