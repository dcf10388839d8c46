/*
 * Holds auction and bid results in memory as a DataSet with two tables. One table has thirty
 * string columns per auction and the other has eleven string columns per bid, and each column gets
 * a typed property. The DataSet class builds both tables in InitClass and keeps typed references
 * to them in fields. InitVars rebinds those fields when tables are rebuilt by deserialization, XML
 * reading, cloning or removal. Each table class creates its columns, makes its own row type
 * through NewRowFromBuilder and forwards the base row events as typed events. Rows read and write
 * values through the column objects cached on their table, so those column fields must be bound
 * before any row property is used.
 */
namespace LormeRel.GarvaNia.Client.Bidder {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBidResult")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetBidResult : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed reference to the auction table inside base.Tables. InitClass sets it, InitVars
        /// refreshes it, and it becomes null when no table of that name is present.
        /// </summary>
        private TB_AUCTIONDataTable tableTB_AUCTION;
        
        /// <summary>
        /// Plays the same role for the bidding table. The TB_BIDDING property returns this field as
        /// it stands, so it reflects the last InitClass or InitVars run and does not look the table
        /// up again in Tables.
        /// </summary>
        private TB_BIDDINGDataTable tableTB_BIDDING;

        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema,
        /// which makes serialization carry the schema with the data and sends deserialization down
        /// the branch that rebuilds typed tables from that schema.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty instance. InitClass creates the two tables between BeginInit and
        /// EndInit, then one SchemaChanged handler is attached to both the table and relation
        /// collections so that later removals rebind the typed fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBidResult() {
            // BeginInit marks the schema setup that follows as initialization, and EndInit
            // completes it after the handlers are attached.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass, so adding the two tables during
            // construction does not trigger it. The single delegate instance serves both
            // collections.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. The base is called with false so it does not build the
        /// schema itself. The body then picks either the binary path or the XML path, and on both
        /// paths it ends by hooking SchemaChanged to the table and relation collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBidResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // On a binary payload the base has already restored the tables, and each typed table's
            // own serialization constructor binds its columns. InitVars(false) therefore only
            // picks up the two table references.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips all the XML steps below, including GetSerializationData;
                // none of them run on the binary path.
                return;
            }
            // The XML path stores the schema as a string under the "XmlSchema" key. It is read
            // first because both branches below need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is loaded into a separate plain DataSet and only the
            // two known table names are turned into typed tables. With any other mode, the schema
            // text is read straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Parsing into a separate DataSet yields plain DataTables whose names and settings
                // can be copied, and no untyped tables are created inside this instance while
                // doing so.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each typed table is built from the plain one by the copy constructor. That
                // constructor takes over the name, prefix and capacity, plus any case, locale or
                // namespace that differ from the source DataSet, but no columns. A name missing
                // from the schema leaves that table out.
                if ((ds.Tables["TB_AUCTION"] != null)) {
                    base.Tables.Add(new TB_AUCTIONDataTable(ds.Tables["TB_AUCTION"]));
                }

                // The bidding table follows the same rule. Its absence leaves tableTB_BIDDING null
                // once InitVars runs below.
                if ((ds.Tables["TB_BIDDING"] != null)) {
                    base.Tables.Add(new TB_BIDDINGDataTable(ds.Tables["TB_BIDDING"]));
                }

                // DataSet-level settings are copied from the parsed schema so the rebuilt instance
                // matches what was serialized. This path never runs InitClass, so none of its
                // values are present.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied before Merge, so the merge below runs under the
                // same constraint setting the serialized DataSet had.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add supplies the columns the copy constructor
                // left out, and adds any further tables or relations found in the schema. Passing
                // false for preserveChanges lets incoming values overwrite existing ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // After Merge the typed tables have their columns, so InitVars binds both the
                // table fields and every column field. Calling it before Merge would bind the
                // column fields to null.
                this.InitVars();
            }
            else {
                // Without an included schema, the text is read directly into this DataSet and no
                // typed tables are copied in first.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data into whichever tables the schema steps produced. It
            // must come after them, because the rows need their columns to exist.
            this.GetSerializationData(info, context);
            // On the XML path the handler is also attached last, so none of the table additions
            // above trigger a rebind.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field, not a Tables lookup, so it is null when deserialized or read
        /// XML lacked a table of this name. Browsable false hides it from property grids, and
        /// Content visibility marks its contents for designer persistence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_AUCTIONDataTable TB_AUCTION {
            get {
                return this.tableTB_AUCTION;
            }
        }
        
        /// <summary>
        /// Same as TB_AUCTION for the bidding table. It returns whatever reference InitClass or
        /// InitVars last bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_BIDDINGDataTable TB_BIDDING {
            get {
                return this.tableTB_BIDDING;
            }
        }

        /// <summary>
        /// Exposes the backing field so that Clone can copy the mode and designers can show and set
        /// it. The base DataSet reads this overridden value when it serializes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the inherited property only to mark it Hidden for designer serialization. It
        /// returns the very same collection as base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Likewise hides Relations for designer serialization while returning the base collection
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Hook the base class can call to build the schema of a new derived instance. It runs
        /// InitClass like the public constructor but attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Clone copies the schema without rows. InitVars then binds the copy's table and column
        /// fields to the copy's own Tables, and the serialization mode is carried over explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone returns an instance of the runtime type, which lets this cast hold.
            DataSetBidResult cln = ((DataSetBidResult)(base.Clone()));
            cln.InitVars();
            // Copied explicitly so the clone serializes with the same schema mode as this
            // instance.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing code for the Tables collection, since
        /// InitClass and the typed properties already define it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same rule for Relations. InitClass defines no relations at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// XML deserialization entry point, reached through the DataSet's IXmlSerializable support.
        /// It mirrors the XML branch of the serialization constructor, but reads the full document,
        /// rows included, from the reader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the incoming XML to decide whether it
            // carries a schema. The branch taken follows that result, not the current value of the
            // SchemaSerializationMode property.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset first clears the current tables and relations, so the typed tables
                // re-added below do not collide with the ones InitClass created. The removal also
                // fires SchemaChanged, which leaves the typed fields null until InitVars runs
                // below.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reads the whole XML document, schema and rows, into a plain DataSet, so the data
                // reaches this instance only through the Merge below.
                ds.ReadXml(reader);
                // As in the serialization constructor, only the two expected table names become
                // typed tables, and each starts out without columns.
                if ((ds.Tables["TB_AUCTION"] != null)) {
                    base.Tables.Add(new TB_AUCTIONDataTable(ds.Tables["TB_AUCTION"]));
                }

                if ((ds.Tables["TB_BIDDING"] != null)) {
                    base.Tables.Add(new TB_BIDDINGDataTable(ds.Tables["TB_BIDDING"]));
                }

                // DataSet-level settings come from the XML just read, replacing those set by
                // InitClass.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge adds the missing columns and copies the rows from ds into the typed
                // tables. Any other tables found in the XML are added too.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the table and column fields, which Reset and the newly added tables had
                // left null or stale.
                this.InitVars();
            }
            else {
                // Without an included schema, the XML is read straight into this DataSet and the
                // existing tables stay in place. InitVars then rebinds the fields to whatever
                // tables and columns exist after the read.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the schema as an XmlSchema object by writing it to a memory stream and parsing
        /// it back. GetTypedDataSetSchema and both tables' GetTypedTableSchema rely on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 and omit the encoding attribute from
            // the declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream, because writing left the position at the end and the reader
            // would otherwise start with nothing to read.
            stream.Position = 0;
            // A null validation handler makes any schema error surface as an exception rather than
            // as a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that rebinds both the table fields and each table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks both tables up by name in base.Tables, and a missing name yields null. When
        /// initTable is true, each table found also rebinds its own column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // When the table is absent, the lookup returns null, the field becomes null and the
            // table's InitVars call below is skipped.
            this.tableTB_AUCTION = ((TB_AUCTIONDataTable)(base.Tables["TB_AUCTION"]));
            // initTable is false only on the binary deserialization path, where the tables'
            // serialization constructors have already bound their columns.
            if ((initTable == true)) {
                if ((this.tableTB_AUCTION != null)) {
                    this.tableTB_AUCTION.InitVars();
                }
            }
            // The bidding table is handled exactly like the auction table: by name, and with the
            // same null check.
            this.tableTB_BIDDING = ((TB_BIDDINGDataTable)(base.Tables["TB_BIDDING"]));
            if ((initTable == true)) {
                if ((this.tableTB_BIDDING != null)) {
                    this.tableTB_BIDDING.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the schema from scratch. It sets the DataSet name, an empty prefix, a fixed XML
        /// namespace and constraint enforcement, then adds the two tables in order. The public
        /// constructor and InitializeDerivedDataSet call it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBidResult";
            this.Prefix = "";
            // The schema providers read this namespace from a fresh instance and put it into the
            // schema types they build, so it ties serialized XML to this DataSet.
            this.Namespace = "http://tempuri.org/DataSetBidResult.xsd";
            this.EnforceConstraints = true;
            // Set through the property, so the same IncludeSchema value lands in the backing field
            // that its initializer already gave it.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's own constructor creates it with its full column set, and
            // base.Tables.Add then attaches it to this DataSet.
            this.tableTB_AUCTION = new TB_AUCTIONDataTable();
            base.Tables.Add(this.tableTB_AUCTION);
            this.tableTB_BIDDING = new TB_BIDDINGDataTable();
            base.Tables.Add(this.tableTB_BIDDING);
        }
        
        /// <summary>
        /// Private ShouldSerialize methods are matched to the TB_AUCTION and TB_BIDDING properties
        /// by name. Returning false tells designers not to persist those properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_AUCTION() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the bidding table property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_BIDDING() {
            return false;
        }

        /// <summary>
        /// Keeps the typed fields in step with the collections. Any removal from Tables or
        /// Relations triggers a full InitVars, so a removed table's field turns null. Other
        /// collection actions pass through without a rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by XmlSchemaProviderAttribute. XmlSerializer calls it with the
        /// schema set being assembled and uses the returned complex type for this DataSet. That
        /// type is a sequence holding one wildcard element in this DataSet's namespace. The full
        /// DataSet schema is added to the set unless an identical one is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to read its namespace and schema; no instance data
            // plays a part.
            DataSetBidResult ds = new DataSetBidResult();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard accepts any element from this DataSet's namespace, leaving the actual
            // table structure to the schema added to xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Serializing this schema once gives the reference bytes against which any schema
            // already in xs is compared.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas in the same target namespace, each one is written out
            // and compared with dsSchema. A match means the set already has this schema, and the
            // type is returned without adding anything.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 holds the bytes of this DataSet's schema, and s2 is reused for each
                // candidate.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 before every write, so bytes from the previous
                        // candidate never remain behind the new ones.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first, so a candidate of a different size is
                        // skipped without a byte scan. For example, 1200 bytes against 1180 moves
                        // straight on to the next schema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty-bodied loop advances both streams together. It stops at
                            // the end of s1 or just after the first pair of bytes read that
                            // differ.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is treated as a match and ends the search
                            // early.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams, whether the method returns
                    // early on a match or falls through.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema in that namespace, or none of them compared equal.
            // dsSchema is then added so that the returned type's wildcard can be resolved.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class TB_AUCTIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields of the auction table. InitClass fills them with new columns, InitVars
            /// re-reads them from base.Columns by name after cloning or deserialization, and every
            /// row property reads through them.
            /// </summary>
            private global::System.Data.DataColumn columnAUCTIONDATE;
            
            private global::System.Data.DataColumn columnAUCTIONTIME;
            
            private global::System.Data.DataColumn columnBONDNAME;
            
            private global::System.Data.DataColumn columnCOMPANYNAME;
            
            private global::System.Data.DataColumn columnISSUERID;
            
            private global::System.Data.DataColumn columnISSUETYPE;
            
            private global::System.Data.DataColumn columnAUCTIONDISPLAY;
            
            private global::System.Data.DataColumn columnBIDMETHOD;
            
            private global::System.Data.DataColumn columnAUCTIONAMOUNT;
            
            private global::System.Data.DataColumn columnAUCTIONMIN;
            
            private global::System.Data.DataColumn columnAUCTIONMAX;
            
            private global::System.Data.DataColumn columnISUNLIMITEDMAX;
            
            private global::System.Data.DataColumn columnISSUERATE;
            
            private global::System.Data.DataColumn columnTOTALAMOUNT;
            
            private global::System.Data.DataColumn columnISSUEAMOUNT;
            
            private global::System.Data.DataColumn columnAUCTIONID;
            
            private global::System.Data.DataColumn columnACPTSEC;
            
            private global::System.Data.DataColumn columnDESCRIPT;
            
            private global::System.Data.DataColumn columnRESULTCOMMENT;
            
            private global::System.Data.DataColumn columnBONDCLASS;
            
            private global::System.Data.DataColumn columnBASERATE;
            
            private global::System.Data.DataColumn columnBASERATERULE;
            
            private global::System.Data.DataColumn columnISSUEDATE;
            
            private global::System.Data.DataColumn columnMATURITYDATE;
            
            private global::System.Data.DataColumn columnMATURITY;
            
            private global::System.Data.DataColumn columnKRCODE;
            
            private global::System.Data.DataColumn columnMERGEBONDISSUEDATE;
            
            private global::System.Data.DataColumn columnISSUEDBIT;
            
            private global::System.Data.DataColumn columnSALEDATE;
            
            /// <summary>
            /// AVGRATE is the last of the thirty columns, so it sits at index 29 of each row's
            /// ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnAVGRATE;

            /// <summary>
            /// Builds the table with all thirty columns. The name is set first, then the columns
            /// are added inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AUCTIONDataTable() {
                this.TableName = "TB_AUCTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used when rebuilding tables from a parsed schema. It copies the
            /// table's name and settings but no columns or rows; the caller's Merge supplies those
            /// afterwards. The source table must belong to a DataSet, because its settings are
            /// compared with that DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AUCTIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // differs from its DataSet. A table that simply followed its DataSet therefore
                // keeps following the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, the culture name. For example, en-US
                // on the table and fr-FR on the DataSet differ, so this table takes en-US.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base restores columns and rows from info,
            /// and InitVars then binds the column fields by name, since InitClass does not run on
            /// this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_AUCTIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns the cached DataColumn that the row properties use as
            /// their indexer key. The value is null if the table was rebuilt without that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONDATEColumn {
                get {
                    return this.columnAUCTIONDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONTIMEColumn {
                get {
                    return this.columnAUCTIONTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BONDNAMEColumn {
                get {
                    return this.columnBONDNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANYNAMEColumn {
                get {
                    return this.columnCOMPANYNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUERIDColumn {
                get {
                    return this.columnISSUERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUETYPEColumn {
                get {
                    return this.columnISSUETYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONDISPLAYColumn {
                get {
                    return this.columnAUCTIONDISPLAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDMETHODColumn {
                get {
                    return this.columnBIDMETHOD;
                }
            }
            
            /// <summary>
            /// AUCTIONAMOUNT, like every column here, is typed as string, so amounts, rates and
            /// dates are held as text and no numeric or date checks apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONAMOUNTColumn {
                get {
                    return this.columnAUCTIONAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONMINColumn {
                get {
                    return this.columnAUCTIONMIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONMAXColumn {
                get {
                    return this.columnAUCTIONMAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISUNLIMITEDMAXColumn {
                get {
                    return this.columnISUNLIMITEDMAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUERATEColumn {
                get {
                    return this.columnISSUERATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALAMOUNTColumn {
                get {
                    return this.columnTOTALAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUEAMOUNTColumn {
                get {
                    return this.columnISSUEAMOUNT;
                }
            }
            
            /// <summary>
            /// AUCTIONID also appears in the bidding table, but InitClass defines no key,
            /// uniqueness or relation on either column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONIDColumn {
                get {
                    return this.columnAUCTIONID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACPTSECColumn {
                get {
                    return this.columnACPTSEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTColumn {
                get {
                    return this.columnDESCRIPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTCOMMENTColumn {
                get {
                    return this.columnRESULTCOMMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BONDCLASSColumn {
                get {
                    return this.columnBONDCLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASERATEColumn {
                get {
                    return this.columnBASERATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BASERATERULEColumn {
                get {
                    return this.columnBASERATERULE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUEDATEColumn {
                get {
                    return this.columnISSUEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATURITYDATEColumn {
                get {
                    return this.columnMATURITYDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATURITYColumn {
                get {
                    return this.columnMATURITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KRCODEColumn {
                get {
                    return this.columnKRCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MERGEBONDISSUEDATEColumn {
                get {
                    return this.columnMERGEBONDISSUEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISSUEDBITColumn {
                get {
                    return this.columnISSUEDBIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALEDATEColumn {
                get {
                    return this.columnSALEDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVGRATEColumn {
                get {
                    return this.columnAVGRATE;
                }
            }

            /// <summary>
            /// Number of entries in Rows. This count includes rows marked deleted whose changes
            /// have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. An index outside 0 to Count-1 throws from the Rows lookup,
            /// and the cast holds because NewRowFromBuilder makes every row a TB_AUCTIONRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AUCTIONRow this[int index] {
                get {
                    return ((TB_AUCTIONRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base RowChanging, RowChanged, RowDeleting and RowDeleted
            /// events. The overrides below raise them after the base event and pass the row already
            /// cast.
            /// </summary>
            public event TB_AUCTIONRowChangeEventHandler TB_AUCTIONRowChanging;
            
            public event TB_AUCTIONRowChangeEventHandler TB_AUCTIONRowChanged;
            
            public event TB_AUCTIONRowChangeEventHandler TB_AUCTIONRowDeleting;
            
            public event TB_AUCTIONRowChangeEventHandler TB_AUCTIONRowDeleted;

            /// <summary>
            /// Adds a row obtained from NewTB_AUCTIONRow. Rows.Add rejects a row that already
            /// belongs to a table, including this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_AUCTIONRow(TB_AUCTIONRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The thirty arguments go into ItemArray by
            /// position, so their order must match the column order in InitClass: AUCTIONDATE first
            /// and AVGRATE last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AUCTIONRow AddTB_AUCTIONRow(string AUCTIONDATE, string AUCTIONTIME, string BONDNAME, string COMPANYNAME, string ISSUERID, string ISSUETYPE, string AUCTIONDISPLAY, string BIDMETHOD, string AUCTIONAMOUNT, string AUCTIONMIN, string AUCTIONMAX, string ISUNLIMITEDMAX, string ISSUERATE, string TOTALAMOUNT, string ISSUEAMOUNT, string AUCTIONID, string ACPTSEC, string DESCRIPT, string RESULTCOMMENT, string BONDCLASS, string BASERATE, string BASERATERULE, string ISSUEDATE, string MATURITYDATE, string MATURITY, string KRCODE, string MERGEBONDISSUEDATE, string ISSUEDBIT, string SALEDATE, string AVGRATE) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds.
                TB_AUCTIONRow rowTB_AUCTIONRow = ((TB_AUCTIONRow)(this.NewRow()));
                // The array order is the only link between argument and column. Swapping two
                // arguments here would store each value under the other's column, and nothing
                // would detect it, since all thirty columns share the string type.
                object[] columnValuesArray = new object[] {
                        AUCTIONDATE,
                        AUCTIONTIME,
                        BONDNAME,
                        COMPANYNAME,
                        ISSUERID,
                        ISSUETYPE,
                        AUCTIONDISPLAY,
                        BIDMETHOD,
                        AUCTIONAMOUNT,
                        AUCTIONMIN,
                        AUCTIONMAX,
                        ISUNLIMITEDMAX,
                        ISSUERATE,
                        TOTALAMOUNT,
                        ISSUEAMOUNT,
                        AUCTIONID,
                        ACPTSEC,
                        DESCRIPT,
                        RESULTCOMMENT,
                        BONDCLASS,
                        BASERATE,
                        BASERATERULE,
                        ISSUEDATE,
                        MATURITYDATE,
                        MATURITY,
                        KRCODE,
                        MERGEBONDISSUEDATE,
                        ISSUEDBIT,
                        SALEDATE,
                        AVGRATE};
                // Setting ItemArray assigns all thirty values in one step. An array longer than
                // the column count is rejected by the base.
                rowTB_AUCTIONRow.ItemArray = columnValuesArray;
                // The row is added only after its values are set, so the add notification already
                // carries the filled row.
                this.Rows.Add(rowTB_AUCTIONRow);
                return rowTB_AUCTIONRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so foreach over the table yields the typed rows, typed only as
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies the structure without rows. InitVars binds the copy's column fields to
            /// the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_AUCTIONDataTable cln = ((TB_AUCTIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations that create a new table of this kind, such as Clone, produce
            /// this typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_AUCTIONDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name. The string indexer of Columns returns null for a
            /// missing name, so an absent column leaves its field null and the matching row
            /// property fails when used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAUCTIONDATE = base.Columns["AUCTIONDATE"];
                this.columnAUCTIONTIME = base.Columns["AUCTIONTIME"];
                this.columnBONDNAME = base.Columns["BONDNAME"];
                this.columnCOMPANYNAME = base.Columns["COMPANYNAME"];
                this.columnISSUERID = base.Columns["ISSUERID"];
                this.columnISSUETYPE = base.Columns["ISSUETYPE"];
                this.columnAUCTIONDISPLAY = base.Columns["AUCTIONDISPLAY"];
                this.columnBIDMETHOD = base.Columns["BIDMETHOD"];
                this.columnAUCTIONAMOUNT = base.Columns["AUCTIONAMOUNT"];
                this.columnAUCTIONMIN = base.Columns["AUCTIONMIN"];
                this.columnAUCTIONMAX = base.Columns["AUCTIONMAX"];
                this.columnISUNLIMITEDMAX = base.Columns["ISUNLIMITEDMAX"];
                this.columnISSUERATE = base.Columns["ISSUERATE"];
                this.columnTOTALAMOUNT = base.Columns["TOTALAMOUNT"];
                this.columnISSUEAMOUNT = base.Columns["ISSUEAMOUNT"];
                this.columnAUCTIONID = base.Columns["AUCTIONID"];
                this.columnACPTSEC = base.Columns["ACPTSEC"];
                this.columnDESCRIPT = base.Columns["DESCRIPT"];
                this.columnRESULTCOMMENT = base.Columns["RESULTCOMMENT"];
                this.columnBONDCLASS = base.Columns["BONDCLASS"];
                this.columnBASERATE = base.Columns["BASERATE"];
                this.columnBASERATERULE = base.Columns["BASERATERULE"];
                this.columnISSUEDATE = base.Columns["ISSUEDATE"];
                this.columnMATURITYDATE = base.Columns["MATURITYDATE"];
                this.columnMATURITY = base.Columns["MATURITY"];
                this.columnKRCODE = base.Columns["KRCODE"];
                this.columnMERGEBONDISSUEDATE = base.Columns["MERGEBONDISSUEDATE"];
                this.columnISSUEDBIT = base.Columns["ISSUEDBIT"];
                this.columnSALEDATE = base.Columns["SALEDATE"];
                this.columnAVGRATE = base.Columns["AVGRATE"];
            }
            
            /// <summary>
            /// Creates the thirty columns, all of type string with no expression and Element
            /// mapping. Each is added to Columns in the order that fixes its ItemArray position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Element mapping writes the value in XML as a child element rather than an
                // attribute. The null argument means the column has no expression.
                this.columnAUCTIONDATE = new global::System.Data.DataColumn("AUCTIONDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONDATE);
                this.columnAUCTIONTIME = new global::System.Data.DataColumn("AUCTIONTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONTIME);
                this.columnBONDNAME = new global::System.Data.DataColumn("BONDNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBONDNAME);
                this.columnCOMPANYNAME = new global::System.Data.DataColumn("COMPANYNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANYNAME);
                this.columnISSUERID = new global::System.Data.DataColumn("ISSUERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUERID);
                this.columnISSUETYPE = new global::System.Data.DataColumn("ISSUETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUETYPE);
                this.columnAUCTIONDISPLAY = new global::System.Data.DataColumn("AUCTIONDISPLAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONDISPLAY);
                this.columnBIDMETHOD = new global::System.Data.DataColumn("BIDMETHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIDMETHOD);
                this.columnAUCTIONAMOUNT = new global::System.Data.DataColumn("AUCTIONAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONAMOUNT);
                this.columnAUCTIONMIN = new global::System.Data.DataColumn("AUCTIONMIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONMIN);
                this.columnAUCTIONMAX = new global::System.Data.DataColumn("AUCTIONMAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONMAX);
                this.columnISUNLIMITEDMAX = new global::System.Data.DataColumn("ISUNLIMITEDMAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISUNLIMITEDMAX);
                this.columnISSUERATE = new global::System.Data.DataColumn("ISSUERATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUERATE);
                this.columnTOTALAMOUNT = new global::System.Data.DataColumn("TOTALAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALAMOUNT);
                this.columnISSUEAMOUNT = new global::System.Data.DataColumn("ISSUEAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUEAMOUNT);
                this.columnAUCTIONID = new global::System.Data.DataColumn("AUCTIONID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONID);
                this.columnACPTSEC = new global::System.Data.DataColumn("ACPTSEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACPTSEC);
                this.columnDESCRIPT = new global::System.Data.DataColumn("DESCRIPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPT);
                this.columnRESULTCOMMENT = new global::System.Data.DataColumn("RESULTCOMMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULTCOMMENT);
                this.columnBONDCLASS = new global::System.Data.DataColumn("BONDCLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBONDCLASS);
                this.columnBASERATE = new global::System.Data.DataColumn("BASERATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASERATE);
                this.columnBASERATERULE = new global::System.Data.DataColumn("BASERATERULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASERATERULE);
                this.columnISSUEDATE = new global::System.Data.DataColumn("ISSUEDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUEDATE);
                this.columnMATURITYDATE = new global::System.Data.DataColumn("MATURITYDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATURITYDATE);
                this.columnMATURITY = new global::System.Data.DataColumn("MATURITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATURITY);
                this.columnKRCODE = new global::System.Data.DataColumn("KRCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKRCODE);
                this.columnMERGEBONDISSUEDATE = new global::System.Data.DataColumn("MERGEBONDISSUEDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMERGEBONDISSUEDATE);
                this.columnISSUEDBIT = new global::System.Data.DataColumn("ISSUEDBIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUEDBIT);
                this.columnSALEDATE = new global::System.Data.DataColumn("SALEDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALEDATE);
                // AVGRATE takes index 29, matching the last argument of AddTB_AUCTIONRow.
                this.columnAVGRATE = new global::System.Data.DataColumn("AVGRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVGRATE);
            }
            
            /// <summary>
            /// Typed wrapper over NewRow. The row stays detached until passed to AddTB_AUCTIONRow,
            /// and every column starts as DBNull because none has a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AUCTIONRow NewTB_AUCTIONRow() {
                return ((TB_AUCTIONRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a new row object, which makes every
            /// row in this table a TB_AUCTIONRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_AUCTIONRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base, which uses it when building arrays of rows, for
            /// example in Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_AUCTIONRow);
            }
            
            /// <summary>
            /// The base is called first, so untyped RowChanged handlers run before the typed event.
            /// The typed event is raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_AUCTIONRowChanged != null)) {
                    // e.Row is cast to the typed row and passed on together with e.Action, such as
                    // Add or Change.
                    this.TB_AUCTIONRowChanged(this, new TB_AUCTIONRowChangeEvent(((TB_AUCTIONRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the changing notification, which the base raises before the change
            /// is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_AUCTIONRowChanging != null)) {
                    this.TB_AUCTIONRowChanging(this, new TB_AUCTIONRowChangeEvent(((TB_AUCTIONRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted notification. The row passed on is in the Deleted state, so its typed
            /// properties cannot be read through the current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_AUCTIONRowDeleted != null)) {
                    this.TB_AUCTIONRowDeleted(this, new TB_AUCTIONRowChangeEvent(((TB_AUCTIONRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting notification, raised before the row is marked deleted, while its values can
            /// still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_AUCTIONRowDeleting != null)) {
                    this.TB_AUCTIONRowDeleting(this, new TB_AUCTIONRowChangeEvent(((TB_AUCTIONRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out completely instead of marking it Deleted, so no
            /// Deleted state remains for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_AUCTIONRow(TB_AUCTIONRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table on its own. It returns a complex type describing a
            /// DataSet fragment: optional schema content followed by a diffgram element, plus fixed
            /// attributes naming the namespace and the table class. As with the DataSet provider,
            /// the full DataSet schema is added to xs unless an identical one is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSetBidResult supplies both the namespace for the attribute below and
                // the schema to add to xs.
                DataSetBidResult ds = new DataSetBidResult();
                // First wildcard: zero to unbounded elements from the XML Schema namespace,
                // processed laxly, which lets an inline schema appear. decimal.MaxValue is the
                // object model's value for unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: MinOccurs is 1 and MaxOccurs keeps its default of 1, so exactly
                // one element from the diffgram namespace, the format that carries rows with their
                // change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to this DataSet's namespace, and the
                // fixed tableTypeName below names this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_AUCTIONDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on the logic repeats GetTypedDataSetSchema. Identical schemas already
                // in xs are found by a length check and a byte comparison, and dsSchema is added
                // only if none matches.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A full pass over s1 returns the type early and leaves xs
                                // unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Added whether xs lacked the namespace entirely or held only different schemas
                // under it.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class TB_BIDDINGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields of the bidding table, eleven in all. InitClass binds them on
            /// construction, and InitVars binds them after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnAUCTIONID;
            
            private global::System.Data.DataColumn columnORDERNO;
            
            private global::System.Data.DataColumn columnRECEIPTDATE;
            
            private global::System.Data.DataColumn columnOFFER;
            
            private global::System.Data.DataColumn columnACPTRATE;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnACPTAMOUNT;
            
            private global::System.Data.DataColumn columnACPTTYPE;
            
            private global::System.Data.DataColumn columnCANCELDATE;
            
            private global::System.Data.DataColumn columnORGORDERNO;
            
            /// <summary>
            /// BEFORETAXPRICE is the eleventh column, at index 10 in ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnBEFORETAXPRICE;
            
            /// <summary>
            /// Names the table and creates its eleven columns between BeginInit and EndInit,
            /// following the same pattern as the auction table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BIDDINGDataTable() {
                this.TableName = "TB_BIDDING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name, prefix and capacity, plus case sensitivity, locale and namespace
            /// where they differ from the source's DataSet. Columns and rows come afterwards from
            /// the caller's Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BIDDINGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale names are compared as strings, as in the auction table, so only a
                // different culture name is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization: the base restores the content, then InitVars binds the
            /// eleven column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_BIDDINGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// AUCTIONID here is a plain string column. InitClass sets no key, uniqueness or
            /// relation on it, so duplicates and values with no matching auction row are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AUCTIONIDColumn {
                get {
                    return this.columnAUCTIONID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDERNOColumn {
                get {
                    return this.columnORDERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECEIPTDATEColumn {
                get {
                    return this.columnRECEIPTDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OFFERColumn {
                get {
                    return this.columnOFFER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACPTRATEColumn {
                get {
                    return this.columnACPTRATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACPTAMOUNTColumn {
                get {
                    return this.columnACPTAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACPTTYPEColumn {
                get {
                    return this.columnACPTTYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELDATEColumn {
                get {
                    return this.columnCANCELDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORGORDERNOColumn {
                get {
                    return this.columnORGORDERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BEFORETAXPRICEColumn {
                get {
                    return this.columnBEFORETAXPRICE;
                }
            }
            
            /// <summary>
            /// Count of entries in Rows, including deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer. The cast relies on NewRowFromBuilder producing only TB_BIDDINGRow
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BIDDINGRow this[int index] {
                get {
                    return ((TB_BIDDINGRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events, raised after their base counterparts by the overrides below, and only
            /// when they have subscribers.
            /// </summary>
            public event TB_BIDDINGRowChangeEventHandler TB_BIDDINGRowChanging;
            
            public event TB_BIDDINGRowChangeEventHandler TB_BIDDINGRowChanged;
            
            public event TB_BIDDINGRowChangeEventHandler TB_BIDDINGRowDeleting;
            
            public event TB_BIDDINGRowChangeEventHandler TB_BIDDINGRowDeleted;
            
            /// <summary>
            /// Adds a detached row created by NewTB_BIDDINGRow. A row already in a table is
            /// rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_BIDDINGRow(TB_BIDDINGRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes eleven positional arguments and copies them into ItemArray. The order matches
            /// InitClass, so AUCTIONID is at index 0 and BEFORETAXPRICE at index 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BIDDINGRow AddTB_BIDDINGRow(string AUCTIONID, string ORDERNO, string RECEIPTDATE, string OFFER, string ACPTRATE, string AMOUNT, string ACPTAMOUNT, string ACPTTYPE, string CANCELDATE, string ORGORDERNO, string BEFORETAXPRICE) {
                TB_BIDDINGRow rowTB_BIDDINGRow = ((TB_BIDDINGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AUCTIONID,
                        ORDERNO,
                        RECEIPTDATE,
                        OFFER,
                        ACPTRATE,
                        AMOUNT,
                        ACPTAMOUNT,
                        ACPTTYPE,
                        CANCELDATE,
                        ORGORDERNO,
                        BEFORETAXPRICE};
                // Values are assigned while the row is still detached, then the row is added in
                // one step.
                rowTB_BIDDINGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_BIDDINGRow);
                return rowTB_BIDDINGRow;
            }
            
            /// <summary>
            /// Untyped enumerator over Rows, used by foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy whose column fields InitVars rebinds to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BIDDINGDataTable cln = ((TB_BIDDINGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base-created instances of this table use the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BIDDINGDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name. A missing column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAUCTIONID = base.Columns["AUCTIONID"];
                this.columnORDERNO = base.Columns["ORDERNO"];
                this.columnRECEIPTDATE = base.Columns["RECEIPTDATE"];
                this.columnOFFER = base.Columns["OFFER"];
                this.columnACPTRATE = base.Columns["ACPTRATE"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
                this.columnACPTAMOUNT = base.Columns["ACPTAMOUNT"];
                this.columnACPTTYPE = base.Columns["ACPTTYPE"];
                this.columnCANCELDATE = base.Columns["CANCELDATE"];
                this.columnORGORDERNO = base.Columns["ORGORDERNO"];
                this.columnBEFORETAXPRICE = base.Columns["BEFORETAXPRICE"];
            }
            
            /// <summary>
            /// Creates eleven string columns with Element mapping and no expression, adding them in
            /// ItemArray order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAUCTIONID = new global::System.Data.DataColumn("AUCTIONID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONID);
                this.columnORDERNO = new global::System.Data.DataColumn("ORDERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERNO);
                this.columnRECEIPTDATE = new global::System.Data.DataColumn("RECEIPTDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIPTDATE);
                this.columnOFFER = new global::System.Data.DataColumn("OFFER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFER);
                this.columnACPTRATE = new global::System.Data.DataColumn("ACPTRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACPTRATE);
                this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMOUNT);
                this.columnACPTAMOUNT = new global::System.Data.DataColumn("ACPTAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACPTAMOUNT);
                this.columnACPTTYPE = new global::System.Data.DataColumn("ACPTTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACPTTYPE);
                this.columnCANCELDATE = new global::System.Data.DataColumn("CANCELDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELDATE);
                this.columnORGORDERNO = new global::System.Data.DataColumn("ORGORDERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORGORDERNO);
                this.columnBEFORETAXPRICE = new global::System.Data.DataColumn("BEFORETAXPRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEFORETAXPRICE);
            }
            
            /// <summary>
            /// Detached typed row with every column DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BIDDINGRow NewTB_BIDDINGRow() {
                return ((TB_BIDDINGRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory called by the base, which makes each row a TB_BIDDINGRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BIDDINGRow(builder);
            }
            
            /// <summary>
            /// Row type reported to the base for building typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BIDDINGRow);
            }
            
            /// <summary>
            /// The base event comes first, then the typed event when it has subscribers, carrying
            /// the cast row and the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_BIDDINGRowChanged != null)) {
                    this.TB_BIDDINGRowChanged(this, new TB_BIDDINGRowChangeEvent(((TB_BIDDINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing counterpart, raised before the change takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_BIDDINGRowChanging != null)) {
                    this.TB_BIDDINGRowChanging(this, new TB_BIDDINGRowChangeEvent(((TB_BIDDINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted counterpart. At this point the row's current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_BIDDINGRowDeleted != null)) {
                    this.TB_BIDDINGRowDeleted(this, new TB_BIDDINGRowChangeEvent(((TB_BIDDINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting counterpart, raised while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_BIDDINGRowDeleting != null)) {
                    this.TB_BIDDINGRowDeleting(this, new TB_BIDDINGRowChangeEvent(((TB_BIDDINGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_BIDDINGRow(TB_BIDDINGRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Table-level schema provider with the same shape as the auction table's: optional
            /// schema content, one diffgram element, and fixed namespace and tableTypeName
            /// attributes. The DataSet schema is added to xs unless an identical copy is already
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBidResult ds = new DataSetBidResult();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value is the only part of the returned type that differs from the
                // auction table's provider.
                attribute2.FixedValue = "TB_BIDDINGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as the other providers: a matching length, then a byte
                // comparison against each schema in the target namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the DataSet schema is added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_AUCTIONRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cached in the constructor so that each property reaches its
            /// column object without casting Table again.
            /// </summary>
            private TB_AUCTIONDataTable tableTB_AUCTION;
            
            /// <summary>
            /// Built only by the table's NewRowFromBuilder. The builder ties the row to that table,
            /// so the cast of Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AUCTIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_AUCTION = ((TB_AUCTIONDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each typed property reads its column's value from the current row version and casts
            /// it to string. The setter writes through the same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONDATE {
                get {
                    // A column that was never set holds DBNull, and casting it to string throws
                    // InvalidCastException. The catch turns this into a StrongTypingException
                    // naming the table and column, with the caught exception as the inner
                    // exception.
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AUCTIONDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AUCTIONDATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                // The setter stores the string under the cached column. Because the column is
                // typed as string, no conversion takes place.
                set {
                    this[this.tableTB_AUCTION.AUCTIONDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONTIME {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AUCTIONTIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AUCTIONTIME\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.AUCTIONTIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BONDNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.BONDNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'BONDNAME\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.BONDNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANYNAME {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.COMPANYNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'COMPANYNAME\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.COMPANYNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUERID {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ISSUERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ISSUERID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ISSUERIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUETYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ISSUETYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ISSUETYPE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ISSUETYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONDISPLAY {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AUCTIONDISPLAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AUCTIONDISPLAY\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.AUCTIONDISPLAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIDMETHOD {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.BIDMETHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'BIDMETHOD\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.BIDMETHODColumn] = value;
                }
            }
            
            /// <summary>
            /// AUCTIONAMOUNT comes back as text. An amount such as a numeric string is returned
            /// exactly as stored, and any parsing is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONAMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AUCTIONAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AUCTIONAMOUNT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.AUCTIONAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONMIN {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AUCTIONMINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AUCTIONMIN\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.AUCTIONMINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONMAX {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AUCTIONMAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AUCTIONMAX\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.AUCTIONMAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISUNLIMITEDMAX {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ISUNLIMITEDMAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ISUNLIMITEDMAX\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ISUNLIMITEDMAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUERATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ISSUERATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ISSUERATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ISSUERATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTALAMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.TOTALAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'TOTALAMOUNT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.TOTALAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUEAMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ISSUEAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ISSUEAMOUNT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ISSUEAMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// AUCTIONID is read like every other column. Nothing in the row checks it against the
            /// bidding table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONID {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AUCTIONIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AUCTIONID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.AUCTIONIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACPTSEC {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ACPTSECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ACPTSEC\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ACPTSECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPT {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.DESCRIPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'DESCRIPT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.DESCRIPTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTCOMMENT {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.RESULTCOMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'RESULTCOMMENT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.RESULTCOMMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BONDCLASS {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.BONDCLASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'BONDCLASS\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.BONDCLASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASERATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.BASERATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'BASERATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.BASERATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BASERATERULE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.BASERATERULEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'BASERATERULE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.BASERATERULEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUEDATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ISSUEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ISSUEDATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ISSUEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATURITYDATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.MATURITYDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'MATURITYDATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.MATURITYDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATURITY {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.MATURITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'MATURITY\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.MATURITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KRCODE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.KRCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'KRCODE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.KRCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MERGEBONDISSUEDATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.MERGEBONDISSUEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'MERGEBONDISSUEDATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.MERGEBONDISSUEDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUEDBIT {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.ISSUEDBITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'ISSUEDBIT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.ISSUEDBITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SALEDATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.SALEDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'SALEDATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.SALEDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// AVGRATE follows the same pattern, so an unset value raises StrongTypingException
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AVGRATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_AUCTION.AVGRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_AUCTION\' 테이블의 \'AVGRATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_AUCTION.AVGRATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests for DBNull without the cast, so calling it before the property avoids the
            /// StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONDATENull() {
                return this.IsNull(this.tableTB_AUCTION.AUCTIONDATEColumn);
            }
            
            /// <summary>
            /// Stores DBNull, after which the matching property throws on read until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONDATENull() {
                // Convert.DBNull is the same object as DBNull.Value.
                this[this.tableTB_AUCTION.AUCTIONDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONTIMENull() {
                return this.IsNull(this.tableTB_AUCTION.AUCTIONTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONTIMENull() {
                this[this.tableTB_AUCTION.AUCTIONTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBONDNAMENull() {
                return this.IsNull(this.tableTB_AUCTION.BONDNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBONDNAMENull() {
                this[this.tableTB_AUCTION.BONDNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANYNAMENull() {
                return this.IsNull(this.tableTB_AUCTION.COMPANYNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANYNAMENull() {
                this[this.tableTB_AUCTION.COMPANYNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUERIDNull() {
                return this.IsNull(this.tableTB_AUCTION.ISSUERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUERIDNull() {
                this[this.tableTB_AUCTION.ISSUERIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUETYPENull() {
                return this.IsNull(this.tableTB_AUCTION.ISSUETYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUETYPENull() {
                this[this.tableTB_AUCTION.ISSUETYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONDISPLAYNull() {
                return this.IsNull(this.tableTB_AUCTION.AUCTIONDISPLAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONDISPLAYNull() {
                this[this.tableTB_AUCTION.AUCTIONDISPLAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDMETHODNull() {
                return this.IsNull(this.tableTB_AUCTION.BIDMETHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDMETHODNull() {
                this[this.tableTB_AUCTION.BIDMETHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONAMOUNTNull() {
                return this.IsNull(this.tableTB_AUCTION.AUCTIONAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONAMOUNTNull() {
                this[this.tableTB_AUCTION.AUCTIONAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONMINNull() {
                return this.IsNull(this.tableTB_AUCTION.AUCTIONMINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONMINNull() {
                this[this.tableTB_AUCTION.AUCTIONMINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONMAXNull() {
                return this.IsNull(this.tableTB_AUCTION.AUCTIONMAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONMAXNull() {
                this[this.tableTB_AUCTION.AUCTIONMAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISUNLIMITEDMAXNull() {
                return this.IsNull(this.tableTB_AUCTION.ISUNLIMITEDMAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISUNLIMITEDMAXNull() {
                this[this.tableTB_AUCTION.ISUNLIMITEDMAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUERATENull() {
                return this.IsNull(this.tableTB_AUCTION.ISSUERATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUERATENull() {
                this[this.tableTB_AUCTION.ISSUERATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALAMOUNTNull() {
                return this.IsNull(this.tableTB_AUCTION.TOTALAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALAMOUNTNull() {
                this[this.tableTB_AUCTION.TOTALAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUEAMOUNTNull() {
                return this.IsNull(this.tableTB_AUCTION.ISSUEAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUEAMOUNTNull() {
                this[this.tableTB_AUCTION.ISSUEAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for AUCTIONID, reading the same row version that the property
            /// reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONIDNull() {
                return this.IsNull(this.tableTB_AUCTION.AUCTIONIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONIDNull() {
                this[this.tableTB_AUCTION.AUCTIONIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACPTSECNull() {
                return this.IsNull(this.tableTB_AUCTION.ACPTSECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACPTSECNull() {
                this[this.tableTB_AUCTION.ACPTSECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTNull() {
                return this.IsNull(this.tableTB_AUCTION.DESCRIPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTNull() {
                this[this.tableTB_AUCTION.DESCRIPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESULTCOMMENTNull() {
                return this.IsNull(this.tableTB_AUCTION.RESULTCOMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESULTCOMMENTNull() {
                this[this.tableTB_AUCTION.RESULTCOMMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBONDCLASSNull() {
                return this.IsNull(this.tableTB_AUCTION.BONDCLASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBONDCLASSNull() {
                this[this.tableTB_AUCTION.BONDCLASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASERATENull() {
                return this.IsNull(this.tableTB_AUCTION.BASERATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASERATENull() {
                this[this.tableTB_AUCTION.BASERATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBASERATERULENull() {
                return this.IsNull(this.tableTB_AUCTION.BASERATERULEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBASERATERULENull() {
                this[this.tableTB_AUCTION.BASERATERULEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUEDATENull() {
                return this.IsNull(this.tableTB_AUCTION.ISSUEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUEDATENull() {
                this[this.tableTB_AUCTION.ISSUEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATURITYDATENull() {
                return this.IsNull(this.tableTB_AUCTION.MATURITYDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATURITYDATENull() {
                this[this.tableTB_AUCTION.MATURITYDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATURITYNull() {
                return this.IsNull(this.tableTB_AUCTION.MATURITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATURITYNull() {
                this[this.tableTB_AUCTION.MATURITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKRCODENull() {
                return this.IsNull(this.tableTB_AUCTION.KRCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKRCODENull() {
                this[this.tableTB_AUCTION.KRCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMERGEBONDISSUEDATENull() {
                return this.IsNull(this.tableTB_AUCTION.MERGEBONDISSUEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMERGEBONDISSUEDATENull() {
                this[this.tableTB_AUCTION.MERGEBONDISSUEDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISSUEDBITNull() {
                return this.IsNull(this.tableTB_AUCTION.ISSUEDBITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISSUEDBITNull() {
                this[this.tableTB_AUCTION.ISSUEDBITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALEDATENull() {
                return this.IsNull(this.tableTB_AUCTION.SALEDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALEDATENull() {
                this[this.tableTB_AUCTION.SALEDATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AVGRATE, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVGRATENull() {
                return this.IsNull(this.tableTB_AUCTION.AVGRATEColumn);
            }
            
            /// <summary>
            /// Last of the thirty null setters. It clears AVGRATE by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVGRATENull() {
                this[this.tableTB_AUCTION.AVGRATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_BIDDINGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached so that properties find their column fields directly.
            /// </summary>
            private TB_BIDDINGDataTable tableTB_BIDDING;
            
            /// <summary>
            /// Called only through TB_BIDDINGDataTable.NewRowFromBuilder, which ensures Table is
            /// the typed bidding table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BIDDINGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BIDDING = ((TB_BIDDINGDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads AUCTIONID as a string. DBNull in the column is reported as a
            /// StrongTypingException instead of a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUCTIONID {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.AUCTIONIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'AUCTIONID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.AUCTIONIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDERNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.ORDERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'ORDERNO\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.ORDERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECEIPTDATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.RECEIPTDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'RECEIPTDATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.RECEIPTDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OFFER {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.OFFERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'OFFER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.OFFERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACPTRATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.ACPTRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'ACPTRATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.ACPTRATEColumn] = value;
                }
            }
            
            /// <summary>
            /// AMOUNT and the other amount columns are kept as text, and the row performs no
            /// numeric conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'AMOUNT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACPTAMOUNT {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.ACPTAMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'ACPTAMOUNT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.ACPTAMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACPTTYPE {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.ACPTTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'ACPTTYPE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.ACPTTYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANCELDATE {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.CANCELDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'CANCELDATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.CANCELDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORGORDERNO {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.ORGORDERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'ORGORDERNO\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.ORGORDERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// BEFORETAXPRICE, the last column, follows the same get and set pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BEFORETAXPRICE {
                get {
                    try {
                        return ((string)(this[this.tableTB_BIDDING.BEFORETAXPRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TB_BIDDING\' 테이블의 \'BEFORETAXPRICE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTB_BIDDING.BEFORETAXPRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the column for DBNull without triggering the cast in the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUCTIONIDNull() {
                return this.IsNull(this.tableTB_BIDDING.AUCTIONIDColumn);
            }
            
            /// <summary>
            /// Clears the column by storing DBNull. Reading AUCTIONID afterwards throws until a
            /// value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUCTIONIDNull() {
                this[this.tableTB_BIDDING.AUCTIONIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNONull() {
                return this.IsNull(this.tableTB_BIDDING.ORDERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNONull() {
                this[this.tableTB_BIDDING.ORDERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECEIPTDATENull() {
                return this.IsNull(this.tableTB_BIDDING.RECEIPTDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECEIPTDATENull() {
                this[this.tableTB_BIDDING.RECEIPTDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOFFERNull() {
                return this.IsNull(this.tableTB_BIDDING.OFFERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOFFERNull() {
                this[this.tableTB_BIDDING.OFFERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACPTRATENull() {
                return this.IsNull(this.tableTB_BIDDING.ACPTRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACPTRATENull() {
                this[this.tableTB_BIDDING.ACPTRATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableTB_BIDDING.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableTB_BIDDING.AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACPTAMOUNTNull() {
                return this.IsNull(this.tableTB_BIDDING.ACPTAMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACPTAMOUNTNull() {
                this[this.tableTB_BIDDING.ACPTAMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACPTTYPENull() {
                return this.IsNull(this.tableTB_BIDDING.ACPTTYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACPTTYPENull() {
                this[this.tableTB_BIDDING.ACPTTYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELDATENull() {
                return this.IsNull(this.tableTB_BIDDING.CANCELDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELDATENull() {
                this[this.tableTB_BIDDING.CANCELDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORGORDERNONull() {
                return this.IsNull(this.tableTB_BIDDING.ORGORDERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORGORDERNONull() {
                this[this.tableTB_BIDDING.ORGORDERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEFORETAXPRICENull() {
                return this.IsNull(this.tableTB_BIDDING.BEFORETAXPRICEColumn);
            }
            
            /// <summary>
            /// Last of the eleven null setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEFORETAXPRICENull() {
                this[this.tableTB_BIDDING.BEFORETAXPRICEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_AUCTIONRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to, already cast to the typed row by the table's override.
            /// </summary>
            private TB_AUCTIONRow eventRow;

            /// <summary>
            /// The DataRowAction reported by the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are fixed at construction and exposed only through read-only properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AUCTIONRowChangeEvent(TB_AUCTIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Row passed with the event. For deleted notifications, its current values cannot be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AUCTIONRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action copied from the base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_BIDDINGRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row for bidding table events.
            /// </summary>
            private TB_BIDDINGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action once; the class has no setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BIDDINGRowChangeEvent(TB_BIDDINGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BIDDINGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action as reported by the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the method that handles the row changing, changed, deleting and deleted events of the TB_AUCTION table.
        ///</summary>
        public delegate void TB_AUCTIONRowChangeEventHandler(object sender, TB_AUCTIONRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the row changing, changed, deleting and deleted events of the TB_BIDDING table.
        ///</summary>
        public delegate void TB_BIDDINGRowChangeEventHandler(object sender, TB_BIDDINGRowChangeEvent e);
    }
}
