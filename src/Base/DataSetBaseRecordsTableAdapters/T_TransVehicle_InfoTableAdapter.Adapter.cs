/*
 * Lazily builds the database plumbing this partial table-adapter class uses to write rows into the
 * T_TransVehicle_Info table through an OLE DB provider. Reading Adapter runs InitAdapter once, and
 * InitAdapter reads Connection, which runs InitConnection once; so the first Adapter access
 * creates both objects, and the insert command always shares the adapter's single connection. The
 * insert command binds 53 input parameters, each pulled from the same-named column of a DataRow's
 * current values. No select, update or delete command is set up by the code here, so this adapter,
 * as built here, can only insert rows. The connection string comes from application settings and
 * is read only when the connection is first created.
 */
namespace Services.MODEL.Base.DataSetBaseRecordsTableAdapters {
    
    
    public partial class T_TransVehicle_InfoTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until Adapter is first read, then holds the one adapter built by InitAdapter,
        /// which is reused for the lifetime of this component.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read; once created, the same connection object is
        /// handed to the insert command, so whatever opens or closes it affects every command on
        /// this adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Does no work, so building the component never touches settings or the database;
        /// everything is deferred to the first read of Adapter or Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_TransVehicle_InfoTableAdapter() {
        }
        
        /// <summary>
        /// Lazily creates the adapter on first access; protected internal, so callers in this
        /// assembly or in derived types share the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // A null field is the only signal that setup has not happened, so InitAdapter runs
                // at most once per instance unless _adapter is cleared elsewhere.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // After the first call this returns the same adapter each time, including the
                // insert command and its 53 parameters built by InitAdapter.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Lazily creates the connection; internal, so only this assembly can reach it, and
        /// InitAdapter relies on it to wire up the insert command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // As with Adapter, a null field means not yet created; the connection object is
                // created at most once and reused.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here, not the field, is what forces InitConnection to run first
            // if needed, so the command never ends up with a null connection.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Identifiers are wrapped in double quotes and qualified with dbo, and values are
            // supplied through positional ? placeholders. OLE DB binds these by position, not by
            // name, so the order of the parameters added below must match this column list
            // exactly; adding, removing or reordering a column means changing the column list, the
            // VALUES placeholders and the parameter list together at the same position.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"dbo\".\"T_TransVehicle_Info\" (\"Company_Code\", \"Company_Name\", \"vehicle_LineOrSho" +
                "rt\", \"Landmass_Mark\", \"HongKong_Mark\", \"IsGps\", \"GpsCarNO\", \"CarNumber\", \"Vehicle_Type\"" +
                ", \"Vehicle_Model\", \"Vehicle_Kind\", \"Vehicle_Manage_Type\", \"Driver_Name\", \"Driver_Phone\", \"" +
                "Driver_PhoneHK\", \"Driver2_Name\", \"Driver2_Phone\", \"Driver2_PhoneHK\", \"Vehicle_State\", \"Pur" +
                "chase_Date\", \"Oil_Card_Code\", \"CIQ_Code\", \"ICCard_Code\", \"Chassis_Code\", \"Trailer_Mark\", " +
                "\"Factory_Mark\", \"Vehicle_Tonnage\", \"Carry_Weight\", \"Volume\", \"Barcode_Code\", \"Electron_Si" +
                "gn_Code\", \"Vehicle_Color\", \"Vehicle_Door_Hight\", \"Vehicle_Length\", \"Vehicle_Width\", \"Vehic" +
                "le_High\", \"Vehicle_Weight\", \"Container_Code\", \"Engine_Code\", \"Remark\", \"Operation_Company_" +
                "Code\", \"Sys_Company_Code\", \"Inside_Length\", \"Inside_Width\", \"Inside_High\", \"Container_Weig" +
                "ht\", \"SystemState\", \"BusynessScalarQuantit\", \"Recorder\", \"RecordDate\", \"Modifier\", \"Modi" +
                "fyDate\", \"Veh_Owner_Name\") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Text means the CommandText is sent as a SQL statement rather than treated as a
            // stored procedure name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Constructor arguments in order: parameter name, OLE DB type, size 0, input
            // direction, precision 0, scale 0, source column in the DataTable,
            // DataRowVersion.Current, no source-column null mapping, and a null value. During an
            // update the adapter copies each inserted row's current value from the source column
            // into the parameter, so the value here is only a placeholder. Because binding is
            // positional, the parameter name has no effect on which ? it fills; the source column
            // name must match a DataTable column for the value to be copied.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Company_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Company_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Company_Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Company_Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("vehicle_LineOrShort", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "vehicle_LineOrShort", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Landmass_Mark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Landmass_Mark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HongKong_Mark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HongKong_Mark", global::System.Data.DataRowVersion.Current, false, null));
            // Boolean type, so the row's value for this column is sent as a true or false flag
            // rather than as text like the VarWChar parameters.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsGps", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsGps", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GpsCarNO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GpsCarNO", global::System.Data.DataRowVersion.Current, false, null));
            // Like the other VarWChar parameters, size 0 leaves the length to be taken from the
            // actual string value at execution time.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CarNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CarNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Model", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Model", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Kind", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Kind", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Manage_Type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Manage_Type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Driver_Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Driver_Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Driver_Phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Driver_Phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Driver_PhoneHK", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Driver_PhoneHK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Driver2_Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Driver2_Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Driver2_Phone", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Driver2_Phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Driver2_PhoneHK", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Driver2_PhoneHK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_State", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_State", global::System.Data.DataRowVersion.Current, false, null));
            // DBTimeStamp carries a full date and time; the row's value is sent with its time
            // part, not as a date alone.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Purchase_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Purchase_Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Oil_Card_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Oil_Card_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CIQ_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CIQ_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ICCard_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ICCard_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Chassis_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Chassis_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Trailer_Mark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Trailer_Mark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Factory_Mark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Factory_Mark", global::System.Data.DataRowVersion.Current, false, null));
            // Numeric with precision and scale both 0 leaves the exact digits to the value
            // supplied by the row, so a decimal such as 12.5 is passed as given.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Tonnage", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Tonnage", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Carry_Weight", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Carry_Weight", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Volume", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Volume", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Barcode_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Barcode_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Electron_Sign_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Electron_Sign_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Color", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Color", global::System.Data.DataRowVersion.Current, false, null));
            // The parameter name and source column use the spelling as it stands; it must match
            // the DataTable column name exactly for the row value to be picked up.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Door_Hight", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Door_Hight", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Length", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_High", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_High", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Vehicle_Weight", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Vehicle_Weight", global::System.Data.DataRowVersion.Current, false, null));
            // Text parameters resume here after the run of Numeric measurements; keeping each type
            // next to its column position matters because a mismatch would send a value of the
            // wrong type into the neighbouring column.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Container_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Container_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Engine_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Engine_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Operation_Company_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Operation_Company_Code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sys_Company_Code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Sys_Company_Code", global::System.Data.DataRowVersion.Current, false, null));
            // These Inside_ measurements sit after the two company codes in the column list, so
            // their parameters must also follow those two codes here to line up with their
            // placeholders.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inside_Length", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Inside_Length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inside_Width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Inside_Width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Inside_High", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Inside_High", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Container_Weight", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Container_Weight", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SystemState", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SystemState", global::System.Data.DataRowVersion.Current, false, null));
            // Integer type maps to a 32-bit value; the name is used as it stands, matching both
            // the SQL column and the DataTable column.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BusynessScalarQuantit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BusynessScalarQuantit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Recorder", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Recorder", global::System.Data.DataRowVersion.Current, false, null));
            // Same DBTimeStamp handling as Purchase_Date; the value comes from the row like every
            // other parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RecordDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RecordDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Modifier", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Modifier", global::System.Data.DataRowVersion.Current, false, null));
            // Also DBTimeStamp; both date parameters near the end must stay in this order relative
            // to the Modifier text parameter between them.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ModifyDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ModifyDate", global::System.Data.DataRowVersion.Current, false, null));
            // This is the 53rd and last parameter, bound to the final ? and the final column in
            // the insert list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Veh_Owner_Name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Veh_Owner_Name", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Creates the connection object and assigns its connection string; called only from the
        /// Connection getter when the field is still null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is left closed; a data adapter's Update opens a closed connection for
            // the duration of the operation and closes it again afterward.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The setting is read once, at creation; changing Settings.Default.ConnectionString
            // later does not affect a connection already created by this instance.
            this._connection.ConnectionString = global::Services.MODEL.Properties.Settings.Default.ConnectionString;
        }
    }
}
