namespace Services.MODEL.Base.DataSetBaseRecordsTableAdapters {
    public partial class T_TransVehicle_InfoTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Company_Code, string Company_Name, string vehicle_LineOrShort, string Landmass_Mark, string HongKong_Mark, System.Nullable<bool> IsGps, string GpsCarNO, string CarNumber, string Vehicle_Type, string Vehicle_Model, string Vehicle_Kind, string Vehicle_Manage_Type, string Driver_Name, string Driver_Phone, string Driver_PhoneHK, string Driver2_Name, string Driver2_Phone, string Driver2_PhoneHK, string Vehicle_State, System.Nullable<System.DateTime> Purchase_Date, string Oil_Card_Code, string CIQ_Code, string ICCard_Code, string Chassis_Code, string Trailer_Mark, string Factory_Mark, System.Nullable<decimal> Vehicle_Tonnage, System.Nullable<decimal> Carry_Weight, System.Nullable<decimal> Volume, string Barcode_Code, string Electron_Sign_Code, string Vehicle_Color, System.Nullable<decimal> Vehicle_Door_Hight, System.Nullable<decimal> Vehicle_Length, System.Nullable<decimal> Vehicle_Width, System.Nullable<decimal> Vehicle_High, System.Nullable<decimal> Vehicle_Weight, string Container_Code, string Engine_Code, string Remark, string Operation_Company_Code, string Sys_Company_Code, System.Nullable<decimal> Inside_Length, System.Nullable<decimal> Inside_Width, System.Nullable<decimal> Inside_High, System.Nullable<decimal> Container_Weight, string SystemState, System.Nullable<int> BusynessScalarQuantit, string Recorder, System.Nullable<System.DateTime> RecordDate, string Modifier, System.Nullable<System.DateTime> ModifyDate, string Veh_Owner_Name) {
            if ((Company_Code == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Company_Code));
            }
            if ((Company_Name == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Company_Name));
            }
            if ((vehicle_LineOrShort == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(vehicle_LineOrShort));
            }
            if ((Landmass_Mark == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Landmass_Mark));
            }
            if ((HongKong_Mark == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HongKong_Mark));
            }
            if ((IsGps.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((bool)(IsGps.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            if ((GpsCarNO == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(GpsCarNO));
            }
            if ((CarNumber == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CarNumber));
            }
            if ((Vehicle_Type == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Vehicle_Type));
            }
            if ((Vehicle_Model == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(Vehicle_Model));
            }
            if ((Vehicle_Kind == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Vehicle_Kind));
            }
            if ((Vehicle_Manage_Type == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Vehicle_Manage_Type));
            }
            if ((Driver_Name == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(Driver_Name));
            }
            if ((Driver_Phone == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Driver_Phone));
            }
            if ((Driver_PhoneHK == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Driver_PhoneHK));
            }
            if ((Driver2_Name == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Driver2_Name));
            }
            if ((Driver2_Phone == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(Driver2_Phone));
            }
            if ((Driver2_PhoneHK == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Driver2_PhoneHK));
            }
            if ((Vehicle_State == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Vehicle_State));
            }
            if ((Purchase_Date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(Purchase_Date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Oil_Card_Code == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(Oil_Card_Code));
            }
            if ((CIQ_Code == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(CIQ_Code));
            }
            if ((ICCard_Code == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ICCard_Code));
            }
            if ((Chassis_Code == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Chassis_Code));
            }
            if ((Trailer_Mark == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Trailer_Mark));
            }
            if ((Factory_Mark == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(Factory_Mark));
            }
            if ((Vehicle_Tonnage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(Vehicle_Tonnage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Carry_Weight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(Carry_Weight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Volume.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(Volume.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Barcode_Code == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(Barcode_Code));
            }
            if ((Electron_Sign_Code == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(Electron_Sign_Code));
            }
            if ((Vehicle_Color == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(Vehicle_Color));
            }
            if ((Vehicle_Door_Hight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(Vehicle_Door_Hight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Vehicle_Length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(Vehicle_Length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Vehicle_Width.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(Vehicle_Width.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Vehicle_High.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(Vehicle_High.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Vehicle_Weight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(Vehicle_Weight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Container_Code == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(Container_Code));
            }
            if ((Engine_Code == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(Engine_Code));
            }
            if ((Remark == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(Remark));
            }
            if ((Operation_Company_Code == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(Operation_Company_Code));
            }
            if ((Sys_Company_Code == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(Sys_Company_Code));
            }
            if ((Inside_Length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(Inside_Length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Inside_Width.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(Inside_Width.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Inside_High.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(Inside_High.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Container_Weight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(Container_Weight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            if ((SystemState == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(SystemState));
            }
            if ((BusynessScalarQuantit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(BusynessScalarQuantit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Recorder == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Recorder));
            }
            if ((RecordDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((System.DateTime)(RecordDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Modifier == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Modifier));
            }
            if ((ModifyDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((System.DateTime)(ModifyDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Veh_Owner_Name == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Veh_Owner_Name));
            }
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
