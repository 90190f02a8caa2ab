/*
 * Defines three data models that BaseModel maps to database tables, each naming its table and key
 * column through overrides that return constants. Mdl_GpsRecorderForQunZhi is a header record with
 * vehicle, date-range and audit fields, plus a list of Mdl_GpsRecorderQunZhiBindings rows. Each
 * binding row carries a ParentID and a vehicle identity. Mdl_VehicleGPSRecorder holds single
 * position samples with time, speed, coordinates, place and road names and visit fields. The
 * classes hold no logic beyond plain properties and one lazily created list, so the reading and
 * writing of data happens outside them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Services.MODEL.Models;


namespace Services.MODEL.Models
{
    /// <summary>
    /// One row of TB_GpsRecorderForQunZhi, keyed by the ID column, with its binding rows held in
    /// mdl_Bindings.
    /// </summary>
    public class Mdl_GpsRecorderForQunZhi : BaseModel
    {
        /// <summary>
        /// Both this override and _Key return fixed strings, so every instance of this class names
        /// the same table and key column.
        /// </summary>
        public override string _TableName
        {
            get
            {
                return "TB_GpsRecorderForQunZhi";
            }
        }

        public override string _Key
        {
            get
            {
                return "ID";
            }
        }

        private Int32 id;
        public Int32 ID
        {
            get { return id; }
            set { id = value; }
        }


        private String pc_NO;
        public String PC_NO
        {
            get { return pc_NO; }
            set { pc_NO = value; }
        }

        private Int32 vehicleRowID;
        public Int32 VehicleRowID
        {
            get { return vehicleRowID; }
            set { vehicleRowID = value; }
        }


        private String vehicleNo;
        public String VehicleNo
        {
            get { return vehicleNo; }
            set { vehicleNo = value; }
        }


        private String venName;
        public String VenName
        {
            get { return venName; }
            set { venName = value; }
        }

        /// <summary>
        /// BeginDate and EndDate are non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        private DateTime beginDate;
        public DateTime BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }

        private DateTime endDate;
        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        private String rstate;
        public String Rstate
        {
            get { return rstate; }
            set { rstate = value; }
        }

        private String recorder;
        public String Recorder
        {
            get { return recorder; }
            set { recorder = value; }
        }

        /// <summary>
        /// RecordDate and ModifyDate also default to DateTime.MinValue until a caller sets them.
        /// </summary>
        private DateTime recordDate;
        public DateTime RecordDate
        {
            get { return recordDate; }
            set { recordDate = value; }
        }
        private String modifier;
        public String Modifier
        {
            get { return modifier; }
            set { modifier = value; }
        }

        private DateTime modifyDate;
        public DateTime ModifyDate
        {
            get { return modifyDate; }
            set { modifyDate = value; }
        }


        /// <summary>
        /// VehicleNoCts is a plain Int32 that starts at 0. It is only ever set by callers and is
        /// not computed from mdl_Bindings here.
        /// </summary>
        private Int32 vehicleNoCts;
        public Int32 VehicleNoCts
        {
            get { return vehicleNoCts; }
            set { vehicleNoCts = value; }
        }



        /// <summary>
        /// Backing field for mdl_Bindings. It stays null until the getter is first read.
        /// </summary>
        private List<Mdl_GpsRecorderQunZhiBindings> _mdl_Bindings;
        public List<Mdl_GpsRecorderQunZhiBindings> mdl_Bindings
        {
            // The getter never returns null. The first read creates and stores an empty list, so
            // callers can Add to it without a check. Assigning null only resets the field, and the
            // next read builds a new empty list.
            get
            {
                if (null == _mdl_Bindings)
                    _mdl_Bindings = new List<Mdl_GpsRecorderQunZhiBindings>();
                return _mdl_Bindings;
            }
            set
            {
                _mdl_Bindings = value;
            }
        }

    }

    /// <summary>
    /// One row of TB_GpsRecorderQunZhiBindings, keyed by ID, that carries a ParentID and a vehicle.
    /// </summary>
    public class Mdl_GpsRecorderQunZhiBindings : BaseModel
    {
        public override string _TableName
        {
            get
            {
                return "TB_GpsRecorderQunZhiBindings";
            }
        }

        public override string _Key
        {
            get
            {
                return "ID";
            }
        }


        private Int32 id;
        public Int32 ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// ParentID is a non-nullable Int32, so it stays 0 until a caller assigns it.
        /// </summary>
        private Int32 parentID;
        public Int32 ParentID
        {
            get { return parentID; }
            set { parentID = value; }
        }

        private Int32 vehicleRowID;
        public Int32 VehicleRowID
        {
            get { return vehicleRowID; }
            set { vehicleRowID = value; }
        }

        private String vehicleNo;
        public String VehicleNo
        {
            get { return vehicleNo; }
            set { vehicleNo = value; }
        }


    }

    //群智轨迹记录
    public class Mdl_VehicleGPSRecorder : BaseModel
    {
        public override string _TableName
        {
            get
            {
                return "T_VehicleGPSRecorder";
            }
        }

        /// <summary>
        /// Like the other models, this returns the constant "ID" as the key column name for
        /// T_VehicleGPSRecorder.
        /// </summary>
        public override string _Key
        {
            get
            {
                return "ID";
            }
        }

        private Int32 id;
        public Int32 ID
        {
            get { return id; }
            set { id = value; }
        }

        private String vehicle;
        public String Vehicle
        {
            get { return vehicle; }
            set { vehicle = value; }
        }

        private DateTime gPSTime;
        public DateTime GPSTime
        {
            get { return gPSTime; }
            set { gPSTime = value; }
        }

        private Int32 speed;
        public Int32 Speed
        {
            get { return speed; }
            set { speed = value; }
        }

        /// <summary>
        /// Lat and Lon are decimal, so the coordinate values are stored as base-10 numbers without
        /// binary floating-point rounding.
        /// </summary>
        private decimal lat;
        public decimal Lat
        {
            get { return lat; }
            set { lat = value; }
        }

        private decimal lon;
        public decimal Lon
        {
            get { return lon; }
            set { lon = value; }
        }

        private String placeName;
        public String PlaceName
        {
            get { return placeName; }
            set { placeName = value; }
        }

        private String roadName;
        public String RoadName
        {
            get { return roadName; }
            set { roadName = value; }
        }

        /// <summary>
        /// VisitTms is an Int32 that defaults to 0 when unset.
        /// </summary>
        private Int32 visitTms;
        public Int32 VisitTms
        {
            get { return visitTms; }
            set { visitTms = value; }
        }

        /// <summary>
        /// VisitDateTime is non-nullable, so a sample with no visit time set reads as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime visitDateTime;
        public DateTime VisitDateTime
        {
            get { return visitDateTime; }
            set { visitDateTime = value; }
        }
    }
}
