/*
 * Plain data holders for a marketplace seller's profile, its images and its showroom address, with
 * no behaviour beyond storing values. OlxUserData is the root: it refers to an array of
 * OlxUserImages and to one OlxShowroomAddress, and each property simply reads or writes its
 * private backing field. No setter validates, trims or copies anything, so whatever a caller
 * assigns is stored unchanged, including null. Value-type members start at their defaults (false,
 * 0) and reference members start null until something assigns them. The property names keep their
 * exact lowercase and underscore spelling, so any code that matches data to these members by name
 * depends on that spelling.
 */
namespace Obsalin
{
    /// <summary>
    /// Holds the profile data of a marketplace user.
    /// </summary>
    public class OlxUserData
    {
        #region Fields

        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), which hides it from debugger
        /// variable windows so each value is shown once, through its property, instead of twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _about;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;

        /// <summary>
        /// Null until assigned; the class never creates an empty array, so readers must handle null
        /// as well as a zero-length array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// Typed as object, so it holds any value or structure assigned to it, and the class
        /// imposes no shape on it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _locations;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone;

        /// <summary>
        /// Stays null for a profile that never received an address, so code reading
        /// showroom_address must check for null before touching its members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        #endregion

        #region Data Model Properties

        /// <summary>
        /// Gets the value of about.
        /// </summary>
        /// <value>The value of about.</value>
        public string about
        {
            // Returns the stored string as is, which may be null or empty; the setter below stores
            // the given value without trimming or length checks.
            get
            {
                return this._about;
            }

            set
            {
                this._about = value;
            }
        }

        /// <summary>
        /// Gets the value of anonymous.
        /// </summary>
        /// <value>The value of anonymous.</value>
        public bool anonymous
        {
            get
            {
                // Like every bool flag here, reads false both when false was assigned and when
                // nothing was assigned, so the class cannot tell an explicit false from a missing
                // value.
                return this._anonymous;
            }

            set
            {
                this._anonymous = value;
            }
        }

        /// <summary>
        /// Gets the value of has_phone.
        /// </summary>
        /// <value>The value of has_phone.</value>
        public bool has_phone
        {
            get
            {
                // The has_phone, is_phone_visible and phone members are independent fields;
                // nothing here keeps them consistent, so has_phone can be true while phone is
                // null, or the reverse.
                return this._hasPhone;
            }

            set
            {
                this._hasPhone = value;
            }
        }

        /// <summary>
        /// Gets the value of id.
        /// </summary>
        /// <value>The value of id.</value>
        public int id
        {
            get
            {
                // Reads 0 when no id was assigned; this user id is an int, while OlxUserImages.id
                // is a long, so the two id kinds are not interchangeable without a conversion.
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Gets the value of images.
        /// </summary>
        /// <value>The value of images.</value>
        public OlxUserImages[] images
        {
            get
            {
                // Returns the same array reference that is stored, not a copy, so changing an
                // element through the returned array changes what this object holds.
                return this._images;
            }

            set
            {
                // Replaces the whole array reference; assigning null leaves the profile with no
                // images.
                this._images = value;
            }
        }

        /// <summary>
        /// Gets the value of is_banned.
        /// </summary>
        /// <value>The value of is_banned.</value>
        public bool is_banned
        {
            get
            {
                // Like the other flags, this is a plain stored value; the class does not act on it
                // or hide any other data when it is true.
                return this._isBanned;
            }

            set
            {
                this._isBanned = value;
            }
        }

        /// <summary>
        /// Gets the value of is_business.
        /// </summary>
        /// <value>The value of is_business.</value>
        public bool is_business
        {
            get
            {
                // is_business and is_banned are separate flags with no rule tying them together,
                // so any combination of the two can be stored.
                return this._isBusiness;
            }

            set
            {
                this._isBusiness = value;
            }
        }

        /// <summary>
        /// Gets the value of is_phone_visible.
        /// </summary>
        /// <value>The value of is_phone_visible.</value>
        public bool is_phone_visible
        {
            get
            {
                return this._isPhoneVisible;
            }

            set
            {
                this._isPhoneVisible = value;
            }
        }

        /// <summary>
        /// Gets the value of lang.
        /// </summary>
        /// <value>The value of lang.</value>
        public string lang
        {
            get
            {
                // Kept as free text; the class does not check it against any list of language
                // codes.
                return this._lang;
            }

            set
            {
                this._lang = value;
            }
        }

        /// <summary>
        /// Gets the value of locations.
        /// </summary>
        /// <value>The value of locations.</value>
        public object locations
        {
            get
            {
                // Because the value is an object, callers must test its runtime type before
                // casting, and a failed direct cast throws InvalidCastException at the caller, not
                // here.
                return this._locations;
            }

            set
            {
                this._locations = value;
            }
        }

        /// <summary>
        /// Gets the value of name.
        /// </summary>
        /// <value>The value of name.</value>
        public string name
        {
            get
            {
                return this._name;
            }

            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Gets the value of name_provided.
        /// </summary>
        /// <value>The value of name_provided.</value>
        public bool name_provided
        {
            get
            {
                // name_provided is not derived from name; a null or empty name can sit beside a
                // true flag, since both are just what was assigned.
                return this._nameProvided;
            }

            set
            {
                this._nameProvided = value;
            }
        }

        /// <summary>
        /// Gets the value of phone.
        /// </summary>
        /// <value>The value of phone.</value>
        public string phone
        {
            get
            {
                // Stored as a string so leading zeros, plus signs or spacing are kept exactly as
                // given; no formatting or normalising happens here.
                return this._phone;
            }

            set
            {
                this._phone = value;
            }
        }

        /// <summary>
        /// Gets the value of showroom_address.
        /// </summary>
        /// <value>The value of showroom_address.</value>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                // Returns the stored reference itself, so edits made through it change the address
                // held by this profile.
                return this._showroomAddress;
            }

            set
            {
                this._showroomAddress = value;
            }
        }

        /// <summary>
        /// Gets the value of verification_status.
        /// </summary>
        /// <value>The value of verification_status.</value>
        public string verification_status
        {
            get
            {
                // Free-text status with no fixed set of values enforced here; comparisons against
                // it depend on the exact spelling and case that were stored.
                return this._verificationStatus;
            }

            set
            {
                this._verificationStatus = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Holds the data of an image attached to a marketplace user.
    /// </summary>
    public class OlxUserImages
    {
        #region Fields

        /// <summary>
        /// Fields of a single image; as in OlxUserData, they are hidden from the debugger so each
        /// value shows once through its property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _externalId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _height;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;

        #endregion

        #region Data Model Properties

        /// <summary>
        /// Gets the value of external_id.
        /// </summary>
        /// <value>The value of external_id.</value>
        public string external_id
        {
            get
            {
                // A text identifier kept separately from the numeric id; the class does not relate
                // one to the other.
                return this._externalId;
            }

            set
            {
                this._externalId = value;
            }
        }

        /// <summary>
        /// Gets the value of height.
        /// </summary>
        /// <value>The value of height.</value>
        public int height
        {
            get
            {
                // Only the height is held; it reads 0 when unset, so a 0 should be read as unknown
                // rather than as a real size.
                return this._height;
            }

            set
            {
                this._height = value;
            }
        }

        /// <summary>
        /// Gets the value of id.
        /// </summary>
        /// <value>The value of id.</value>
        public long id
        {
            get
            {
                // A long, so values above int.MaxValue (2147483647) fit here, unlike the int id on
                // OlxUserData.
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Gets the value of url.
        /// </summary>
        /// <value>The value of url.</value>
        public string url
        {
            get
            {
                // The link is kept as plain text and is not parsed or checked as a URI; callers
                // building a Uri from it must handle malformed or null values.
                return this._url;
            }

            set
            {
                this._url = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Holds the showroom address of a marketplace user.
    /// </summary>
    public class OlxShowroomAddress
    {
        #region Fields

        /// <summary>
        /// Address fields are all strings, including the coordinates, so the class never fails on
        /// badly formed numbers; it stores whatever text it is given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pincode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locality;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _state;

        /// <summary>
        /// Kept as text rather than a number; a caller converting it with double.Parse uses the
        /// current culture by default, so "12.5" can fail or misread where the decimal separator is
        /// a comma unless an invariant culture is passed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _latitude;

        /// <summary>
        /// Stored independently of latitude; nothing guarantees both are set, so code using the
        /// pair must check each one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _longitude;

        #endregion

        #region Data Model Properties

        /// <summary>
        /// Gets the value of Pincode.
        /// </summary>
        /// <value>The value of Pincode.</value>
        public string Pincode
        {
            get
            {
                // This property name starts with a capital letter while every other member here is
                // lowercase; name-based matching sees it with that exact casing.
                return this._pincode;
            }

            set
            {
                this._pincode = value;
            }
        }

        /// <summary>
        /// Gets the value of addressLine1.
        /// </summary>
        /// <value>The value of addressLine1.</value>
        public string addressLine1
        {
            get
            {
                return this._addressLine1;
            }

            set
            {
                // addressLine1 and addressLine2 are separate fields that are never joined here; a
                // caller building a full address decides how to combine them and what to do when
                // one is null.
                this._addressLine1 = value;
            }
        }

        /// <summary>
        /// Gets the value of addressLine2.
        /// </summary>
        /// <value>The value of addressLine2.</value>
        public string addressLine2
        {
            get
            {
                return this._addressLine2;
            }

            set
            {
                this._addressLine2 = value;
            }
        }

        /// <summary>
        /// Gets the value of locality.
        /// </summary>
        /// <value>The value of locality.</value>
        public string locality
        {
            get
            {
                // locality, city and state are independent strings with no check that they agree
                // with each other or with the pincode.
                return this._locality;
            }

            set
            {
                this._locality = value;
            }
        }

        /// <summary>
        /// Gets the value of city.
        /// </summary>
        /// <value>The value of city.</value>
        public string city
        {
            get
            {
                return this._city;
            }

            set
            {
                this._city = value;
            }
        }

        /// <summary>
        /// Gets the value of state.
        /// </summary>
        /// <value>The value of state.</value>
        public string state
        {
            get
            {
                return this._state;
            }

            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Gets the value of latitude.
        /// </summary>
        /// <value>The value of latitude.</value>
        public string latitude
        {
            get
            {
                return this._latitude;
            }

            set
            {
                // Setting latitude leaves longitude untouched, so a caller updating a location
                // must assign both to keep the pair matching.
                this._latitude = value;
            }
        }

        /// <summary>
        /// Gets the value of longitude.
        /// </summary>
        /// <value>The value of longitude.</value>
        public string longitude
        {
            get
            {
                return this._longitude;
            }

            set
            {
                // Stored unchanged like every other setter in these classes; no range check
                // against -180 to 180 is made.
                this._longitude = value;
            }
        }

        #endregion
    }
}
