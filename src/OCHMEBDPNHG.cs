/*
 * Holds a protobuf message whose whole payload is one oneof: at most one of many sub-message
 * members is set at a time, and a case enum whose values equal the wire field numbers records
 * which one. Every getter, the writer, the size calculation, equality, hashing, cloning and both
 * merge paths branch on that case field. The case and the shared object slot must therefore change
 * together, and within the class only the property setters and ClearMGKEHFMCBBP write them.
 * WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom
 * through the library's buffer interface, and CalculateSize must predict exactly the bytes
 * InternalWriteTo emits.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

/// <summary>
/// The debugger shows the JSON text from ToString without surrounding quotes (nq), so inspecting an
/// instance prints the active member's contents instead of the type name.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class OCHMEBDPNHG : IMessage<OCHMEBDPNHG>, IBufferMessage
{
    /// <summary>
    /// Holds fields read from input whose tag matched no listed case, such as a known field number
    /// sent with a wire type other than length-delimited. It stays null until one is seen, and the
    /// size, hash and write code skip it while it is null.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Starts with no member set: the case field's initializer is None and the slot is null, so
    /// every member getter returns null.
    /// </summary>
    public OCHMEBDPNHG() { }

    /// <summary>
    /// Copies the other message by calling Clone on whichever member is active. Assigning through
    /// the setter also sets this instance's case, so the copy reports the same case as the source.
    /// When the source case is None the switch matches nothing and the copy's oneof stays empty.
    /// </summary>
    public OCHMEBDPNHG(OCHMEBDPNHG other) : this()
    {
        switch (other.MGKEHFMCBBPCase)
        {
            case MGKEHFMCBBPOneofCase.KHKLJADCCBC:
                KHKLJADCCBC = other.KHKLJADCCBC.Clone();
                break;
            case MGKEHFMCBBPOneofCase.JNBEGDEHBPN:
                JNBEGDEHBPN = other.JNBEGDEHBPN.Clone();
                break;
            case MGKEHFMCBBPOneofCase.OOFLNCOCPAH:
                OOFLNCOCPAH = other.OOFLNCOCPAH.Clone();
                break;
            case MGKEHFMCBBPOneofCase.ICNBJNOOJJO:
                ICNBJNOOJJO = other.ICNBJNOOJJO.Clone();
                break;
            case MGKEHFMCBBPOneofCase.HOMDHPNCMEH:
                HOMDHPNCMEH = other.HOMDHPNCMEH.Clone();
                break;
            case MGKEHFMCBBPOneofCase.AHLMGDDCPMH:
                AHLMGDDCPMH = other.AHLMGDDCPMH.Clone();
                break;
            case MGKEHFMCBBPOneofCase.JPPJOFEGBKK:
                JPPJOFEGBKK = other.JPPJOFEGBKK.Clone();
                break;
            case MGKEHFMCBBPOneofCase.BAGGDELNIPI:
                BAGGDELNIPI = other.BAGGDELNIPI.Clone();
                break;
            case MGKEHFMCBBPOneofCase.JAJJLNFMINO:
                JAJJLNFMINO = other.JAJJLNFMINO.Clone();
                break;
            case MGKEHFMCBBPOneofCase.HFKLJAOPOAM:
                HFKLJAOPOAM = other.HFKLJAOPOAM.Clone();
                break;
            case MGKEHFMCBBPOneofCase.PPHAMALBEDJ:
                PPHAMALBEDJ = other.PPHAMALBEDJ.Clone();
                break;
            case MGKEHFMCBBPOneofCase.AMKJHCKADGF:
                AMKJHCKADGF = other.AMKJHCKADGF.Clone();
                break;
            case MGKEHFMCBBPOneofCase.CMDNLIOFHAM:
                CMDNLIOFHAM = other.CMDNLIOFHAM.Clone();
                break;
            case MGKEHFMCBBPOneofCase.BDBAEOPELPB:
                BDBAEOPELPB = other.BDBAEOPELPB.Clone();
                break;
            case MGKEHFMCBBPOneofCase.AHALGOPJLEI:
                AHALGOPJLEI = other.AHALGOPJLEI.Clone();
                break;
            case MGKEHFMCBBPOneofCase.HCOHPIBLIMJ:
                HCOHPIBLIMJ = other.HCOHPIBLIMJ.Clone();
                break;
            case MGKEHFMCBBPOneofCase.AMIMLMCPMIE:
                AMIMLMCPMIE = other.AMIMLMCPMIE.Clone();
                break;
            case MGKEHFMCBBPOneofCase.MNPINGIJHNJ:
                MNPINGIJHNJ = other.MNPINGIJHNJ.Clone();
                break;
            case MGKEHFMCBBPOneofCase.CPKACJAKEHL:
                CPKACJAKEHL = other.CPKACJAKEHL.Clone();
                break;
            case MGKEHFMCBBPOneofCase.GHDGBPPFDBC:
                GHDGBPPFDBC = other.GHDGBPPFDBC.Clone();
                break;
            case MGKEHFMCBBPOneofCase.IMACMBPPDAC:
                IMACMBPPDAC = other.IMACMBPPDAC.Clone();
                break;
            case MGKEHFMCBBPOneofCase.NGFNJAHFGEP:
                NGFNJAHFGEP = other.NGFNJAHFGEP.Clone();
                break;
            case MGKEHFMCBBPOneofCase.PLELDKBFIOP:
                PLELDKBFIOP = other.PLELDKBFIOP.Clone();
                break;
            case MGKEHFMCBBPOneofCase.DIJHAHNLHKN:
                DIJHAHNLHKN = other.DIJHAHNLHKN.Clone();
                break;
            case MGKEHFMCBBPOneofCase.PNCHOCEJDMB:
                PNCHOCEJDMB = other.PNCHOCEJDMB.Clone();
                break;
            case MGKEHFMCBBPOneofCase.EHDGEHDGAIE:
                EHDGEHDGAIE = other.EHDGEHDGAIE.Clone();
                break;
            case MGKEHFMCBBPOneofCase.GKBBKAMBODJ:
                GKBBKAMBODJ = other.GKBBKAMBODJ.Clone();
                break;
            case MGKEHFMCBBPOneofCase.ACJJPDMOGJB:
                ACJJPDMOGJB = other.ACJJPDMOGJB.Clone();
                break;
            case MGKEHFMCBBPOneofCase.FIPAMPENGHO:
                FIPAMPENGHO = other.FIPAMPENGHO.Clone();
                break;
        }

        // Unknown fields are copied too, so a copy writes the same unrecognised bytes as its
        // source; a source that never collected any passes null here.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// One shared parser for the type. Its factory builds an empty instance that parsing then fills
    /// through InternalMergeFrom, so every parsed message starts from the None case.
    /// </summary>
    private static readonly MessageParser<OCHMEBDPNHG> _parser = new(() => new OCHMEBDPNHG());
    public static MessageParser<OCHMEBDPNHG> Parser => _parser;

    /// <summary>
    /// Looks up this message's descriptor by position in the generated reflection class's list of
    /// message types. The index must stay in step with that list, or reflection, JSON formatting
    /// and ToString would describe a different message type.
    /// </summary>
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3088];

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Returns a copy built by the copy constructor, which clones the active member and the unknown
    /// fields.
    /// </summary>
    public OCHMEBDPNHG Clone()
    {
        return new OCHMEBDPNHG(this);
    }

    /// <summary>
    /// Reads as null unless KHKLJADCCBC is the active case, even when the shared slot holds an
    /// object of the same type for another member, as it does when JNBEGDEHBPN is set. Otherwise
    /// the getter casts the shared slot back to its declared type.
    /// </summary>
    public FNAAJDJBMAK? KHKLJADCCBC
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.KHKLJADCCBC ? (FNAAJDJBMAK?)mGKEHFMCBBP_ : null;
        set
        {
            // Any assignment replaces whatever object sat in the shared slot, so setting this
            // member discards the previously active member of the oneof.
            mGKEHFMCBBP_ = value;
            // Assigning null resets the case to None, and this clears the oneof even when another
            // member was the active one. For example, setting KHKLJADCCBC to null while
            // OOFLNCOCPAH is active also drops OOFLNCOCPAH.
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.KHKLJADCCBC;
        }
    }

    /// <summary>
    /// Field number 3 with wire type 2 (length-delimited) gives tag 3 &lt;&lt; 3 | 2 = 26, which
    /// fits in one varint byte. The same value appears in InternalWriteTo, CalculateSize and
    /// InternalMergeFrom.
    /// </summary>
    public const int KHKLJADCCBCFieldNumber = 3;

    /// <summary>
    /// Same member type as KHKLJADCCBC, so only the case value, not the object's type, tells the
    /// two apart on the wire and through the getters.
    /// </summary>
    public FNAAJDJBMAK? JNBEGDEHBPN
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JNBEGDEHBPN ? (FNAAJDJBMAK?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.JNBEGDEHBPN;
        }
    }

    /// <summary>
    /// Tag 4 &lt;&lt; 3 | 2 = 34 is still under 128, so this member also costs one tag byte in
    /// CalculateSize.
    /// </summary>
    public const int JNBEGDEHBPNFieldNumber = 4;

    public DAFAECINJFF? OOFLNCOCPAH
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.OOFLNCOCPAH ? (DAFAECINJFF?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.OOFLNCOCPAH;
        }
    }

    /// <summary>
    /// Field 40 is the first member whose tag, 322, is past 127. From here on every member carries
    /// two tag bytes, both in the writer and in CalculateSize.
    /// </summary>
    public const int OOFLNCOCPAHFieldNumber = 40;

    public BALPJBENHEF? ICNBJNOOJJO
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ICNBJNOOJJO ? (BALPJBENHEF?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.ICNBJNOOJJO;
        }
    }

    /// <summary>
    /// Tag 156 &lt;&lt; 3 | 2 = 1250 is written as 226, 9, because 1250 - 9 * 128 = 98 and 98 plus
    /// the continuation bit 128 gives 226. It is read back as the single case value 1250.
    /// </summary>
    public const int ICNBJNOOJJOFieldNumber = 156;

    public KIDAABCFOAB? HOMDHPNCMEH
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HOMDHPNCMEH ? (KIDAABCFOAB?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.HOMDHPNCMEH;
        }
    }

    public const int HOMDHPNCMEHFieldNumber = 158;

    public NBHLFEMMFKL? AHLMGDDCPMH
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHLMGDDCPMH ? (NBHLFEMMFKL?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.AHLMGDDCPMH;
        }
    }

    public const int AHLMGDDCPMHFieldNumber = 233;

    public MJHGCFAAGDE? JPPJOFEGBKK
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JPPJOFEGBKK ? (MJHGCFAAGDE?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.JPPJOFEGBKK;
        }
    }

    public const int JPPJOFEGBKKFieldNumber = 244;

    public GGBDBCECMGA? BAGGDELNIPI
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BAGGDELNIPI ? (GGBDBCECMGA?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.BAGGDELNIPI;
        }
    }

    public const int BAGGDELNIPIFieldNumber = 247;

    /// <summary>
    /// JAJJLNFMINO, AMIMLMCPMIE and MNPINGIJHNJ all hold IPNIKAEPABJ. A value's type alone does not
    /// show which of them was sent; MGKEHFMCBBPCase or the named getter does.
    /// </summary>
    public IPNIKAEPABJ? JAJJLNFMINO
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JAJJLNFMINO ? (IPNIKAEPABJ?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.JAJJLNFMINO;
        }
    }

    public const int JAJJLNFMINOFieldNumber = 348;

    /// <summary>
    /// HFKLJAOPOAM and PLELDKBFIOP share BuffInfo4, with field numbers 431 and 1379. Moving a value
    /// from one to the other means setting the second property, which implicitly unsets the first.
    /// </summary>
    public BuffInfo4? HFKLJAOPOAM
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HFKLJAOPOAM ? (BuffInfo4?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.HFKLJAOPOAM;
        }
    }

    public const int HFKLJAOPOAMFieldNumber = 431;

    public CBGACPBGFML? PPHAMALBEDJ
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PPHAMALBEDJ ? (CBGACPBGFML?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.PPHAMALBEDJ;
        }
    }

    public const int PPHAMALBEDJFieldNumber = 485;

    public ADFFMFCNNMP? AMKJHCKADGF
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMKJHCKADGF ? (ADFFMFCNNMP?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.AMKJHCKADGF;
        }
    }

    public const int AMKJHCKADGFFieldNumber = 527;

    /// <summary>
    /// CMDNLIOFHAM and IMACMBPPDAC share IOICCKGLIDM (fields 633 and 1216). Because Equals compares
    /// member by member, the same IOICCKGLIDM value held under these two different cases makes two
    /// messages unequal.
    /// </summary>
    public IOICCKGLIDM? CMDNLIOFHAM
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CMDNLIOFHAM ? (IOICCKGLIDM?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.CMDNLIOFHAM;
        }
    }

    public const int CMDNLIOFHAMFieldNumber = 633;

    public ENDDALDPGPD? BDBAEOPELPB
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BDBAEOPELPB ? (ENDDALDPGPD?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.BDBAEOPELPB;
        }
    }

    public const int BDBAEOPELPBFieldNumber = 681;

    public ECFFKEOKALP? AHALGOPJLEI
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHALGOPJLEI ? (ECFFKEOKALP?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.AHALGOPJLEI;
        }
    }

    public const int AHALGOPJLEIFieldNumber = 750;

    public DOHKMNBMFOK? HCOHPIBLIMJ
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HCOHPIBLIMJ ? (DOHKMNBMFOK?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.HCOHPIBLIMJ;
        }
    }

    public const int HCOHPIBLIMJFieldNumber = 751;

    public IPNIKAEPABJ? AMIMLMCPMIE
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMIMLMCPMIE ? (IPNIKAEPABJ?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.AMIMLMCPMIE;
        }
    }

    public const int AMIMLMCPMIEFieldNumber = 832;

    public IPNIKAEPABJ? MNPINGIJHNJ
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.MNPINGIJHNJ ? (IPNIKAEPABJ?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.MNPINGIJHNJ;
        }
    }

    public const int MNPINGIJHNJFieldNumber = 956;

    public JKCLOCPFKMF? CPKACJAKEHL
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CPKACJAKEHL ? (JKCLOCPFKMF?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.CPKACJAKEHL;
        }
    }

    public const int CPKACJAKEHLFieldNumber = 1055;

    public CFDHBJAHBGP? GHDGBPPFDBC
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GHDGBPPFDBC ? (CFDHBJAHBGP?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.GHDGBPPFDBC;
        }
    }

    public const int GHDGBPPFDBCFieldNumber = 1074;

    public IOICCKGLIDM? IMACMBPPDAC
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.IMACMBPPDAC ? (IOICCKGLIDM?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.IMACMBPPDAC;
        }
    }

    public const int IMACMBPPDACFieldNumber = 1216;

    public KKOPBFDMDME? NGFNJAHFGEP
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.NGFNJAHFGEP ? (KKOPBFDMDME?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.NGFNJAHFGEP;
        }
    }

    public const int NGFNJAHFGEPFieldNumber = 1249;

    public BuffInfo4? PLELDKBFIOP
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PLELDKBFIOP ? (BuffInfo4?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.PLELDKBFIOP;
        }
    }

    public const int PLELDKBFIOPFieldNumber = 1379;

    public IBJKJKIPOJB? DIJHAHNLHKN
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.DIJHAHNLHKN ? (IBJKJKIPOJB?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.DIJHAHNLHKN;
        }
    }

    public const int DIJHAHNLHKNFieldNumber = 1420;

    public DMMIIGJLCCG? PNCHOCEJDMB
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PNCHOCEJDMB ? (DMMIIGJLCCG?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.PNCHOCEJDMB;
        }
    }

    public const int PNCHOCEJDMBFieldNumber = 1492;

    public IJKLFHFELFO? EHDGEHDGAIE
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.EHDGEHDGAIE ? (IJKLFHFELFO?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.EHDGEHDGAIE;
        }
    }

    public const int EHDGEHDGAIEFieldNumber = 1541;

    public CMNHHAFEOEH? GKBBKAMBODJ
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GKBBKAMBODJ ? (CMNHHAFEOEH?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.GKBBKAMBODJ;
        }
    }

    public const int GKBBKAMBODJFieldNumber = 1542;

    public FLAEJEFEOIC? ACJJPDMOGJB
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ACJJPDMOGJB ? (FLAEJEFEOIC?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.ACJJPDMOGJB;
        }
    }

    public const int ACJJPDMOGJBFieldNumber = 1543;

    public BMLMALHBLFJ? FIPAMPENGHO
    {
        get => mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.FIPAMPENGHO ? (BMLMALHBLFJ?)mGKEHFMCBBP_ : null;
        set
        {
            mGKEHFMCBBP_ = value;
            mGKEHFMCBBPCase_ = value == null ? MGKEHFMCBBPOneofCase.None : MGKEHFMCBBPOneofCase.FIPAMPENGHO;
        }
    }

    /// <summary>
    /// The highest field number here. Its tag, 1771 &lt;&lt; 3 | 2 = 14170, is still below 16384,
    /// so two bytes suffice: 14170 &amp; 127 = 90, plus 128 gives 218, and 14170 &gt;&gt; 7 = 110.
    /// </summary>
    public const int FIPAMPENGHOFieldNumber = 1771;

    /// <summary>
    /// Single storage slot shared by every member of the oneof. Its meaning comes only from
    /// mGKEHFMCBBPCase_, and each getter casts it to the type of the case it serves.
    /// </summary>
    private object? mGKEHFMCBBP_;

    /// <summary>
    /// Each non-None value equals that member's field number, so casting a case to int gives the
    /// field number, which GetHashCode mixes in directly. Adding a member means adding a value
    /// here, a property with its constant, and matching branches in the copy constructor, Equals,
    /// GetHashCode, InternalWriteTo, CalculateSize and both merge paths.
    /// </summary>
    public enum MGKEHFMCBBPOneofCase
    {
        None = 0,
        KHKLJADCCBC = 3,
        JNBEGDEHBPN = 4,
        OOFLNCOCPAH = 40,
        ICNBJNOOJJO = 156,
        HOMDHPNCMEH = 158,
        AHLMGDDCPMH = 233,
        JPPJOFEGBKK = 244,
        BAGGDELNIPI = 247,
        JAJJLNFMINO = 348,
        HFKLJAOPOAM = 431,
        PPHAMALBEDJ = 485,
        AMKJHCKADGF = 527,
        CMDNLIOFHAM = 633,
        BDBAEOPELPB = 681,
        AHALGOPJLEI = 750,
        HCOHPIBLIMJ = 751,
        AMIMLMCPMIE = 832,
        MNPINGIJHNJ = 956,
        CPKACJAKEHL = 1055,
        GHDGBPPFDBC = 1074,
        IMACMBPPDAC = 1216,
        NGFNJAHFGEP = 1249,
        PLELDKBFIOP = 1379,
        DIJHAHNLHKN = 1420,
        PNCHOCEJDMB = 1492,
        EHDGEHDGAIE = 1541,
        GKBBKAMBODJ = 1542,
        ACJJPDMOGJB = 1543,
        FIPAMPENGHO = 1771,
    }

    /// <summary>
    /// Starts at None. Callers read it through MGKEHFMCBBPCase to learn which member, if any, is
    /// present before reading that member's property.
    /// </summary>
    private MGKEHFMCBBPOneofCase mGKEHFMCBBPCase_ = MGKEHFMCBBPOneofCase.None;
    public MGKEHFMCBBPOneofCase MGKEHFMCBBPCase => mGKEHFMCBBPCase_;

    /// <summary>
    /// Empties the oneof by resetting the case and releasing the stored object. Afterwards every
    /// member getter returns null and nothing is written for the oneof, the same result as
    /// assigning null to any member.
    /// </summary>
    public void ClearMGKEHFMCBBP()
    {
        mGKEHFMCBBPCase_ = MGKEHFMCBBPOneofCase.None;
        mGKEHFMCBBP_ = null;
    }

    /// <summary>
    /// Falls through to the typed overload. An object of any other type becomes null after the as
    /// cast and so compares unequal.
    /// </summary>
    public override bool Equals(object? other)
    {
        return Equals(other as OCHMEBDPNHG);
    }

    /// <summary>
    /// Compares the two messages member by member. Since an inactive member reads as null, two
    /// messages with nothing set pass every member check.
    /// </summary>
    public bool Equals(OCHMEBDPNHG? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // These two-argument calls resolve to the static object.Equals, which returns true for two
        // nulls and otherwise defers to the value's own Equals. So a member set on only one side
        // makes the messages unequal.
        if (!Equals(KHKLJADCCBC, other.KHKLJADCCBC)) return false;
        if (!Equals(JNBEGDEHBPN, other.JNBEGDEHBPN)) return false;
        if (!Equals(OOFLNCOCPAH, other.OOFLNCOCPAH)) return false;
        if (!Equals(ICNBJNOOJJO, other.ICNBJNOOJJO)) return false;
        if (!Equals(HOMDHPNCMEH, other.HOMDHPNCMEH)) return false;
        if (!Equals(AHLMGDDCPMH, other.AHLMGDDCPMH)) return false;
        if (!Equals(JPPJOFEGBKK, other.JPPJOFEGBKK)) return false;
        if (!Equals(BAGGDELNIPI, other.BAGGDELNIPI)) return false;
        if (!Equals(JAJJLNFMINO, other.JAJJLNFMINO)) return false;
        if (!Equals(HFKLJAOPOAM, other.HFKLJAOPOAM)) return false;
        if (!Equals(PPHAMALBEDJ, other.PPHAMALBEDJ)) return false;
        if (!Equals(AMKJHCKADGF, other.AMKJHCKADGF)) return false;
        if (!Equals(CMDNLIOFHAM, other.CMDNLIOFHAM)) return false;
        if (!Equals(BDBAEOPELPB, other.BDBAEOPELPB)) return false;
        if (!Equals(AHALGOPJLEI, other.AHALGOPJLEI)) return false;
        if (!Equals(HCOHPIBLIMJ, other.HCOHPIBLIMJ)) return false;
        if (!Equals(AMIMLMCPMIE, other.AMIMLMCPMIE)) return false;
        if (!Equals(MNPINGIJHNJ, other.MNPINGIJHNJ)) return false;
        if (!Equals(CPKACJAKEHL, other.CPKACJAKEHL)) return false;
        if (!Equals(GHDGBPPFDBC, other.GHDGBPPFDBC)) return false;
        if (!Equals(IMACMBPPDAC, other.IMACMBPPDAC)) return false;
        if (!Equals(NGFNJAHFGEP, other.NGFNJAHFGEP)) return false;
        if (!Equals(PLELDKBFIOP, other.PLELDKBFIOP)) return false;
        if (!Equals(DIJHAHNLHKN, other.DIJHAHNLHKN)) return false;
        if (!Equals(PNCHOCEJDMB, other.PNCHOCEJDMB)) return false;
        if (!Equals(EHDGEHDGAIE, other.EHDGEHDGAIE)) return false;
        if (!Equals(GKBBKAMBODJ, other.GKBBKAMBODJ)) return false;
        if (!Equals(ACJJPDMOGJB, other.ACJJPDMOGJB)) return false;
        if (!Equals(FIPAMPENGHO, other.FIPAMPENGHO)) return false;
        // Checks the active case as well, then the unknown fields, where two null sets count as
        // equal.
        if (MGKEHFMCBBPCase != other.MGKEHFMCBBPCase) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the active member's hash, the case number and the unknown fields'
    /// hash. Messages that Equals treats as equal share all three parts and so get equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
        var hash = 1;
        // At most one of these branches runs, because the case field holds a single value. The
        // guarded member is non-null whenever its case is active, since assigning null resets the
        // case to None.
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.KHKLJADCCBC) hash ^= KHKLJADCCBC.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JNBEGDEHBPN) hash ^= JNBEGDEHBPN.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.OOFLNCOCPAH) hash ^= OOFLNCOCPAH.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ICNBJNOOJJO) hash ^= ICNBJNOOJJO.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HOMDHPNCMEH) hash ^= HOMDHPNCMEH.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHLMGDDCPMH) hash ^= AHLMGDDCPMH.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JPPJOFEGBKK) hash ^= JPPJOFEGBKK.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BAGGDELNIPI) hash ^= BAGGDELNIPI.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JAJJLNFMINO) hash ^= JAJJLNFMINO.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HFKLJAOPOAM) hash ^= HFKLJAOPOAM.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PPHAMALBEDJ) hash ^= PPHAMALBEDJ.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMKJHCKADGF) hash ^= AMKJHCKADGF.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CMDNLIOFHAM) hash ^= CMDNLIOFHAM.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BDBAEOPELPB) hash ^= BDBAEOPELPB.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHALGOPJLEI) hash ^= AHALGOPJLEI.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HCOHPIBLIMJ) hash ^= HCOHPIBLIMJ.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMIMLMCPMIE) hash ^= AMIMLMCPMIE.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.MNPINGIJHNJ) hash ^= MNPINGIJHNJ.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CPKACJAKEHL) hash ^= CPKACJAKEHL.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GHDGBPPFDBC) hash ^= GHDGBPPFDBC.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.IMACMBPPDAC) hash ^= IMACMBPPDAC.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.NGFNJAHFGEP) hash ^= NGFNJAHFGEP.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PLELDKBFIOP) hash ^= PLELDKBFIOP.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.DIJHAHNLHKN) hash ^= DIJHAHNLHKN.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PNCHOCEJDMB) hash ^= PNCHOCEJDMB.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.EHDGEHDGAIE) hash ^= EHDGEHDGAIE.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GKBBKAMBODJ) hash ^= GKBBKAMBODJ.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ACJJPDMOGJB) hash ^= ACJJPDMOGJB.GetHashCode();
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.FIPAMPENGHO) hash ^= FIPAMPENGHO.GetHashCode();
        // Mixing in the case number separates the same IPNIKAEPABJ value held under JAJJLNFMINO
        // (348) from the same value held under AMIMLMCPMIE (832). With nothing set and no unknown
        // fields the result is 1 ^ 0 = 1.
        hash ^= (int)mGKEHFMCBBPCase_;
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Produces the library's diagnostic JSON text for the message, which the DebuggerDisplay
    /// attribute also shows.
    /// </summary>
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which ends up calling InternalWriteTo through the buffer
    /// interface, so all field output lives in that one method.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes only the active member: its pre-encoded raw tag bytes, then WriteMessage, which puts
    /// a length prefix before the sub-message bytes. Any unknown fields are appended after it. Only
    /// one of these branches can match, so at most one oneof field reaches the output.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.KHKLJADCCBC)
        {
            // 26 is the one-byte tag for field 3, length-delimited.
            output.WriteRawTag(26);
            output.WriteMessage(KHKLJADCCBC);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JNBEGDEHBPN)
        {
            output.WriteRawTag(34);
            output.WriteMessage(JNBEGDEHBPN);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.OOFLNCOCPAH)
        {
            // 194, 2 is the two-byte varint of tag 322 for field 40: 322 & 127 = 66 with the
            // continuation bit set gives 194, and 322 >> 7 = 2.
            output.WriteRawTag(194, 2);
            output.WriteMessage(OOFLNCOCPAH);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ICNBJNOOJJO)
        {
            output.WriteRawTag(226, 9);
            output.WriteMessage(ICNBJNOOJJO);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HOMDHPNCMEH)
        {
            output.WriteRawTag(242, 9);
            output.WriteMessage(HOMDHPNCMEH);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHLMGDDCPMH)
        {
            output.WriteRawTag(202, 14);
            output.WriteMessage(AHLMGDDCPMH);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JPPJOFEGBKK)
        {
            output.WriteRawTag(162, 15);
            output.WriteMessage(JPPJOFEGBKK);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BAGGDELNIPI)
        {
            output.WriteRawTag(186, 15);
            output.WriteMessage(BAGGDELNIPI);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JAJJLNFMINO)
        {
            // 226, 21 encodes tag 2786 for field 348: 2786 - 21 * 128 = 98, and 98 plus 128 gives
            // 226. InternalMergeFrom matches the same member on case 2786.
            output.WriteRawTag(226, 21);
            output.WriteMessage(JAJJLNFMINO);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HFKLJAOPOAM)
        {
            output.WriteRawTag(250, 26);
            output.WriteMessage(HFKLJAOPOAM);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PPHAMALBEDJ)
        {
            output.WriteRawTag(170, 30);
            output.WriteMessage(PPHAMALBEDJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMKJHCKADGF)
        {
            output.WriteRawTag(250, 32);
            output.WriteMessage(AMKJHCKADGF);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CMDNLIOFHAM)
        {
            output.WriteRawTag(202, 39);
            output.WriteMessage(CMDNLIOFHAM);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BDBAEOPELPB)
        {
            output.WriteRawTag(202, 42);
            output.WriteMessage(BDBAEOPELPB);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHALGOPJLEI)
        {
            output.WriteRawTag(242, 46);
            output.WriteMessage(AHALGOPJLEI);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HCOHPIBLIMJ)
        {
            output.WriteRawTag(250, 46);
            output.WriteMessage(HCOHPIBLIMJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMIMLMCPMIE)
        {
            output.WriteRawTag(130, 52);
            output.WriteMessage(AMIMLMCPMIE);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.MNPINGIJHNJ)
        {
            output.WriteRawTag(226, 59);
            output.WriteMessage(MNPINGIJHNJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CPKACJAKEHL)
        {
            output.WriteRawTag(250, 65);
            output.WriteMessage(CPKACJAKEHL);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GHDGBPPFDBC)
        {
            output.WriteRawTag(146, 67);
            output.WriteMessage(GHDGBPPFDBC);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.IMACMBPPDAC)
        {
            output.WriteRawTag(130, 76);
            output.WriteMessage(IMACMBPPDAC);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.NGFNJAHFGEP)
        {
            output.WriteRawTag(138, 78);
            output.WriteMessage(NGFNJAHFGEP);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PLELDKBFIOP)
        {
            output.WriteRawTag(154, 86);
            output.WriteMessage(PLELDKBFIOP);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.DIJHAHNLHKN)
        {
            output.WriteRawTag(226, 88);
            output.WriteMessage(DIJHAHNLHKN);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PNCHOCEJDMB)
        {
            output.WriteRawTag(162, 93);
            output.WriteMessage(PNCHOCEJDMB);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.EHDGEHDGAIE)
        {
            output.WriteRawTag(170, 96);
            output.WriteMessage(EHDGEHDGAIE);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GKBBKAMBODJ)
        {
            output.WriteRawTag(178, 96);
            output.WriteMessage(GKBBKAMBODJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ACJJPDMOGJB)
        {
            output.WriteRawTag(186, 96);
            output.WriteMessage(ACJJPDMOGJB);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.FIPAMPENGHO)
        {
            // 218, 110 is tag 14170 (field 1771) in varint form.
            output.WriteRawTag(218, 110);
            output.WriteMessage(FIPAMPENGHO);
        }

        // Unknown fields go last, after the oneof, and are skipped when none were collected;
        // CalculateSize adds their size under the same condition.
        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>
    /// Predicts the byte count InternalWriteTo will produce: the tag bytes plus the length-prefixed
    /// sub-message size for the active member, plus the unknown fields. The tag byte counts here
    /// must match the WriteRawTag calls exactly, or a length prefix computed from this value by an
    /// enclosing message would not match the written bytes.
    /// </summary>
    public int CalculateSize()
    {
        // With no member set and no unknown fields the result is 0, so an empty message serializes
        // to no bytes at all.
        var size = 0;
        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.KHKLJADCCBC)
        {
            // ComputeMessageSize covers the length prefix and the body, and the 1 is the single
            // tag byte 26. Example: a 5-byte body gives 1 + (1 + 5) = 7.
            size += 1 + CodedOutputStream.ComputeMessageSize(KHKLJADCCBC);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JNBEGDEHBPN)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(JNBEGDEHBPN);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.OOFLNCOCPAH)
        {
            // The 2 matches the two tag bytes 194, 2. A 200-byte body needs a two-byte length
            // prefix, giving 2 + (2 + 200) = 204.
            size += 2 + CodedOutputStream.ComputeMessageSize(OOFLNCOCPAH);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ICNBJNOOJJO)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(ICNBJNOOJJO);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HOMDHPNCMEH)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(HOMDHPNCMEH);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHLMGDDCPMH)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(AHLMGDDCPMH);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JPPJOFEGBKK)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(JPPJOFEGBKK);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BAGGDELNIPI)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(BAGGDELNIPI);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JAJJLNFMINO)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(JAJJLNFMINO);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HFKLJAOPOAM)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(HFKLJAOPOAM);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PPHAMALBEDJ)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(PPHAMALBEDJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMKJHCKADGF)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(AMKJHCKADGF);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CMDNLIOFHAM)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(CMDNLIOFHAM);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BDBAEOPELPB)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(BDBAEOPELPB);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHALGOPJLEI)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(AHALGOPJLEI);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HCOHPIBLIMJ)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(HCOHPIBLIMJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMIMLMCPMIE)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(AMIMLMCPMIE);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.MNPINGIJHNJ)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(MNPINGIJHNJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CPKACJAKEHL)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(CPKACJAKEHL);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GHDGBPPFDBC)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(GHDGBPPFDBC);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.IMACMBPPDAC)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(IMACMBPPDAC);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.NGFNJAHFGEP)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(NGFNJAHFGEP);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PLELDKBFIOP)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(PLELDKBFIOP);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.DIJHAHNLHKN)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(DIJHAHNLHKN);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PNCHOCEJDMB)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(PNCHOCEJDMB);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.EHDGEHDGAIE)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(EHDGEHDGAIE);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GKBBKAMBODJ)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(GKBBKAMBODJ);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ACJJPDMOGJB)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(ACJJPDMOGJB);
        }

        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.FIPAMPENGHO)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(FIPAMPENGHO);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    /// <summary>
    /// Merges another message into this one. If the other side has a member set, that member's
    /// value is merged into this message's matching member; a null argument changes nothing.
    /// </summary>
    public void MergeFrom(OCHMEBDPNHG? other)
    {
        if (other == null) return;
        // Only the other message's case is examined. When it is None the oneof here is left
        // untouched, so merging an empty message keeps this message's current member.
        switch (other.MGKEHFMCBBPCase)
        {
            case MGKEHFMCBBPOneofCase.KHKLJADCCBC:
                // If this message already holds KHKLJADCCBC, the getter returns it and the other
                // value is merged into that existing object. If another member or none is active,
                // the getter reads null and a fresh instance is assigned instead; that switches
                // the case, discards the old member, and the other's value is then merged into the
                // new instance.
                KHKLJADCCBC ??= new FNAAJDJBMAK();
                KHKLJADCCBC.MergeFrom(other.KHKLJADCCBC);
                break;
            case MGKEHFMCBBPOneofCase.JNBEGDEHBPN:
                JNBEGDEHBPN ??= new FNAAJDJBMAK();
                JNBEGDEHBPN.MergeFrom(other.JNBEGDEHBPN);
                break;
            case MGKEHFMCBBPOneofCase.OOFLNCOCPAH:
                OOFLNCOCPAH ??= new DAFAECINJFF();
                OOFLNCOCPAH.MergeFrom(other.OOFLNCOCPAH);
                break;
            case MGKEHFMCBBPOneofCase.ICNBJNOOJJO:
                ICNBJNOOJJO ??= new BALPJBENHEF();
                ICNBJNOOJJO.MergeFrom(other.ICNBJNOOJJO);
                break;
            case MGKEHFMCBBPOneofCase.HOMDHPNCMEH:
                HOMDHPNCMEH ??= new KIDAABCFOAB();
                HOMDHPNCMEH.MergeFrom(other.HOMDHPNCMEH);
                break;
            case MGKEHFMCBBPOneofCase.AHLMGDDCPMH:
                AHLMGDDCPMH ??= new NBHLFEMMFKL();
                AHLMGDDCPMH.MergeFrom(other.AHLMGDDCPMH);
                break;
            case MGKEHFMCBBPOneofCase.JPPJOFEGBKK:
                JPPJOFEGBKK ??= new MJHGCFAAGDE();
                JPPJOFEGBKK.MergeFrom(other.JPPJOFEGBKK);
                break;
            case MGKEHFMCBBPOneofCase.BAGGDELNIPI:
                BAGGDELNIPI ??= new GGBDBCECMGA();
                BAGGDELNIPI.MergeFrom(other.BAGGDELNIPI);
                break;
            case MGKEHFMCBBPOneofCase.JAJJLNFMINO:
                JAJJLNFMINO ??= new IPNIKAEPABJ();
                JAJJLNFMINO.MergeFrom(other.JAJJLNFMINO);
                break;
            case MGKEHFMCBBPOneofCase.HFKLJAOPOAM:
                // Example: this message holds PLELDKBFIOP and the other holds HFKLJAOPOAM, both
                // BuffInfo4. The HFKLJAOPOAM getter reads null here, so a new BuffInfo4 replaces
                // the stored one instead of the two values being merged.
                HFKLJAOPOAM ??= new BuffInfo4();
                HFKLJAOPOAM.MergeFrom(other.HFKLJAOPOAM);
                break;
            case MGKEHFMCBBPOneofCase.PPHAMALBEDJ:
                PPHAMALBEDJ ??= new CBGACPBGFML();
                PPHAMALBEDJ.MergeFrom(other.PPHAMALBEDJ);
                break;
            case MGKEHFMCBBPOneofCase.AMKJHCKADGF:
                AMKJHCKADGF ??= new ADFFMFCNNMP();
                AMKJHCKADGF.MergeFrom(other.AMKJHCKADGF);
                break;
            case MGKEHFMCBBPOneofCase.CMDNLIOFHAM:
                CMDNLIOFHAM ??= new IOICCKGLIDM();
                CMDNLIOFHAM.MergeFrom(other.CMDNLIOFHAM);
                break;
            case MGKEHFMCBBPOneofCase.BDBAEOPELPB:
                BDBAEOPELPB ??= new ENDDALDPGPD();
                BDBAEOPELPB.MergeFrom(other.BDBAEOPELPB);
                break;
            case MGKEHFMCBBPOneofCase.AHALGOPJLEI:
                AHALGOPJLEI ??= new ECFFKEOKALP();
                AHALGOPJLEI.MergeFrom(other.AHALGOPJLEI);
                break;
            case MGKEHFMCBBPOneofCase.HCOHPIBLIMJ:
                HCOHPIBLIMJ ??= new DOHKMNBMFOK();
                HCOHPIBLIMJ.MergeFrom(other.HCOHPIBLIMJ);
                break;
            case MGKEHFMCBBPOneofCase.AMIMLMCPMIE:
                AMIMLMCPMIE ??= new IPNIKAEPABJ();
                AMIMLMCPMIE.MergeFrom(other.AMIMLMCPMIE);
                break;
            case MGKEHFMCBBPOneofCase.MNPINGIJHNJ:
                MNPINGIJHNJ ??= new IPNIKAEPABJ();
                MNPINGIJHNJ.MergeFrom(other.MNPINGIJHNJ);
                break;
            case MGKEHFMCBBPOneofCase.CPKACJAKEHL:
                CPKACJAKEHL ??= new JKCLOCPFKMF();
                CPKACJAKEHL.MergeFrom(other.CPKACJAKEHL);
                break;
            case MGKEHFMCBBPOneofCase.GHDGBPPFDBC:
                GHDGBPPFDBC ??= new CFDHBJAHBGP();
                GHDGBPPFDBC.MergeFrom(other.GHDGBPPFDBC);
                break;
            case MGKEHFMCBBPOneofCase.IMACMBPPDAC:
                IMACMBPPDAC ??= new IOICCKGLIDM();
                IMACMBPPDAC.MergeFrom(other.IMACMBPPDAC);
                break;
            case MGKEHFMCBBPOneofCase.NGFNJAHFGEP:
                NGFNJAHFGEP ??= new KKOPBFDMDME();
                NGFNJAHFGEP.MergeFrom(other.NGFNJAHFGEP);
                break;
            case MGKEHFMCBBPOneofCase.PLELDKBFIOP:
                PLELDKBFIOP ??= new BuffInfo4();
                PLELDKBFIOP.MergeFrom(other.PLELDKBFIOP);
                break;
            case MGKEHFMCBBPOneofCase.DIJHAHNLHKN:
                DIJHAHNLHKN ??= new IBJKJKIPOJB();
                DIJHAHNLHKN.MergeFrom(other.DIJHAHNLHKN);
                break;
            case MGKEHFMCBBPOneofCase.PNCHOCEJDMB:
                PNCHOCEJDMB ??= new DMMIIGJLCCG();
                PNCHOCEJDMB.MergeFrom(other.PNCHOCEJDMB);
                break;
            case MGKEHFMCBBPOneofCase.EHDGEHDGAIE:
                EHDGEHDGAIE ??= new IJKLFHFELFO();
                EHDGEHDGAIE.MergeFrom(other.EHDGEHDGAIE);
                break;
            case MGKEHFMCBBPOneofCase.GKBBKAMBODJ:
                GKBBKAMBODJ ??= new CMNHHAFEOEH();
                GKBBKAMBODJ.MergeFrom(other.GKBBKAMBODJ);
                break;
            case MGKEHFMCBBPOneofCase.ACJJPDMOGJB:
                ACJJPDMOGJB ??= new FLAEJEFEOIC();
                ACJJPDMOGJB.MergeFrom(other.ACJJPDMOGJB);
                break;
            case MGKEHFMCBBPOneofCase.FIPAMPENGHO:
                FIPAMPENGHO ??= new BMLMALHBLFJ();
                FIPAMPENGHO.MergeFrom(other.FIPAMPENGHO);
                break;
        }

        // Unknown fields from both messages are combined. The static helper returns the combined
        // set, which is stored back here.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to the library, which reads through InternalMergeFrom; reading merges into the
    /// existing content instead of replacing the message.
    /// </summary>
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input runs out, routing each listed length-delimited field to its
    /// member and everything else to the unknown-field set. If the same member appears more than
    /// once, its occurrences are merged. If a different member follows, the later one replaces the
    /// earlier, so the last member on the wire wins the oneof.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 when the current message or limit has no more input, and that ends the
        // loop. A real tag cannot be 0, because field number 0 is not valid in protobuf.
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
            // Returning here gives control back to the caller without reading any further fields.
            if ((tag & 7) is 4)
            {
                // Abort on any end group tag.
                return;
            }

            // Cases match the full tag, that is field number and wire type together. A known field
            // number arriving with another wire type, such as tag 24 for field 3 as a varint,
            // falls to the default branch and is kept as an unknown field.
            switch (tag)
            {
                case 26:
                    {
                        // The parsed result is stored as a new object instead of being written
                        // into the one previously held. A reference to the old object therefore
                        // does not see the newly read data.
                        var subBuilder = new FNAAJDJBMAK();
                        // The builder is seeded with the current value only when this same member
                        // is active, which gives merge semantics for repeated occurrences of tag
                        // 26. When another member is active, its data is not carried over.
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.KHKLJADCCBC)
                        {
                            subBuilder.MergeFrom(KHKLJADCCBC);
                        }

                        // ReadMessage reads the length prefix and then the sub-message body,
                        // merging it on top of any seeded data.
                        input.ReadMessage(subBuilder);
                        // Assigning through the setter marks KHKLJADCCBC active and drops any
                        // other member.
                        KHKLJADCCBC = subBuilder;
                        break;
                    }
                // 34 is field 4's tag. It builds the same FNAAJDJBMAK type as tag 26 but activates
                // JNBEGDEHBPN instead.
                case 34:
                    {
                        var subBuilder = new FNAAJDJBMAK();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JNBEGDEHBPN)
                        {
                            subBuilder.MergeFrom(JNBEGDEHBPN);
                        }

                        input.ReadMessage(subBuilder);
                        JNBEGDEHBPN = subBuilder;
                        break;
                    }
                // 322 is field 40's tag read as a single varint value, the same number that is
                // written as the bytes 194, 2.
                case 322:
                    {
                        var subBuilder = new DAFAECINJFF();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.OOFLNCOCPAH)
                        {
                            subBuilder.MergeFrom(OOFLNCOCPAH);
                        }

                        input.ReadMessage(subBuilder);
                        OOFLNCOCPAH = subBuilder;
                        break;
                    }
                case 1250:
                    {
                        var subBuilder = new BALPJBENHEF();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ICNBJNOOJJO)
                        {
                            subBuilder.MergeFrom(ICNBJNOOJJO);
                        }

                        input.ReadMessage(subBuilder);
                        ICNBJNOOJJO = subBuilder;
                        break;
                    }
                case 1266:
                    {
                        var subBuilder = new KIDAABCFOAB();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HOMDHPNCMEH)
                        {
                            subBuilder.MergeFrom(HOMDHPNCMEH);
                        }

                        input.ReadMessage(subBuilder);
                        HOMDHPNCMEH = subBuilder;
                        break;
                    }
                case 1866:
                    {
                        var subBuilder = new NBHLFEMMFKL();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHLMGDDCPMH)
                        {
                            subBuilder.MergeFrom(AHLMGDDCPMH);
                        }

                        input.ReadMessage(subBuilder);
                        AHLMGDDCPMH = subBuilder;
                        break;
                    }
                case 1954:
                    {
                        var subBuilder = new MJHGCFAAGDE();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JPPJOFEGBKK)
                        {
                            subBuilder.MergeFrom(JPPJOFEGBKK);
                        }

                        input.ReadMessage(subBuilder);
                        JPPJOFEGBKK = subBuilder;
                        break;
                    }
                case 1978:
                    {
                        var subBuilder = new GGBDBCECMGA();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BAGGDELNIPI)
                        {
                            subBuilder.MergeFrom(BAGGDELNIPI);
                        }

                        input.ReadMessage(subBuilder);
                        BAGGDELNIPI = subBuilder;
                        break;
                    }
                // Tags 2786, 6658 and 7650 all build IPNIKAEPABJ but store it under different
                // members (fields 348, 832 and 956). The tag is therefore the only thing that
                // decides which case the value lands in.
                case 2786:
                    {
                        var subBuilder = new IPNIKAEPABJ();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.JAJJLNFMINO)
                        {
                            subBuilder.MergeFrom(JAJJLNFMINO);
                        }

                        input.ReadMessage(subBuilder);
                        JAJJLNFMINO = subBuilder;
                        break;
                    }
                case 3450:
                    {
                        var subBuilder = new BuffInfo4();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HFKLJAOPOAM)
                        {
                            subBuilder.MergeFrom(HFKLJAOPOAM);
                        }

                        input.ReadMessage(subBuilder);
                        HFKLJAOPOAM = subBuilder;
                        break;
                    }
                case 3882:
                    {
                        var subBuilder = new CBGACPBGFML();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PPHAMALBEDJ)
                        {
                            subBuilder.MergeFrom(PPHAMALBEDJ);
                        }

                        input.ReadMessage(subBuilder);
                        PPHAMALBEDJ = subBuilder;
                        break;
                    }
                case 4218:
                    {
                        var subBuilder = new ADFFMFCNNMP();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMKJHCKADGF)
                        {
                            subBuilder.MergeFrom(AMKJHCKADGF);
                        }

                        input.ReadMessage(subBuilder);
                        AMKJHCKADGF = subBuilder;
                        break;
                    }
                case 5066:
                    {
                        var subBuilder = new IOICCKGLIDM();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CMDNLIOFHAM)
                        {
                            subBuilder.MergeFrom(CMDNLIOFHAM);
                        }

                        input.ReadMessage(subBuilder);
                        CMDNLIOFHAM = subBuilder;
                        break;
                    }
                case 5450:
                    {
                        var subBuilder = new ENDDALDPGPD();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.BDBAEOPELPB)
                        {
                            subBuilder.MergeFrom(BDBAEOPELPB);
                        }

                        input.ReadMessage(subBuilder);
                        BDBAEOPELPB = subBuilder;
                        break;
                    }
                case 6002:
                    {
                        var subBuilder = new ECFFKEOKALP();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AHALGOPJLEI)
                        {
                            subBuilder.MergeFrom(AHALGOPJLEI);
                        }

                        input.ReadMessage(subBuilder);
                        AHALGOPJLEI = subBuilder;
                        break;
                    }
                case 6010:
                    {
                        var subBuilder = new DOHKMNBMFOK();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.HCOHPIBLIMJ)
                        {
                            subBuilder.MergeFrom(HCOHPIBLIMJ);
                        }

                        input.ReadMessage(subBuilder);
                        HCOHPIBLIMJ = subBuilder;
                        break;
                    }
                case 6658:
                    {
                        var subBuilder = new IPNIKAEPABJ();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.AMIMLMCPMIE)
                        {
                            subBuilder.MergeFrom(AMIMLMCPMIE);
                        }

                        input.ReadMessage(subBuilder);
                        AMIMLMCPMIE = subBuilder;
                        break;
                    }
                case 7650:
                    {
                        var subBuilder = new IPNIKAEPABJ();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.MNPINGIJHNJ)
                        {
                            subBuilder.MergeFrom(MNPINGIJHNJ);
                        }

                        input.ReadMessage(subBuilder);
                        MNPINGIJHNJ = subBuilder;
                        break;
                    }
                case 8442:
                    {
                        var subBuilder = new JKCLOCPFKMF();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.CPKACJAKEHL)
                        {
                            subBuilder.MergeFrom(CPKACJAKEHL);
                        }

                        input.ReadMessage(subBuilder);
                        CPKACJAKEHL = subBuilder;
                        break;
                    }
                case 8594:
                    {
                        var subBuilder = new CFDHBJAHBGP();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GHDGBPPFDBC)
                        {
                            subBuilder.MergeFrom(GHDGBPPFDBC);
                        }

                        input.ReadMessage(subBuilder);
                        GHDGBPPFDBC = subBuilder;
                        break;
                    }
                case 9730:
                    {
                        var subBuilder = new IOICCKGLIDM();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.IMACMBPPDAC)
                        {
                            subBuilder.MergeFrom(IMACMBPPDAC);
                        }

                        input.ReadMessage(subBuilder);
                        IMACMBPPDAC = subBuilder;
                        break;
                    }
                case 9994:
                    {
                        var subBuilder = new KKOPBFDMDME();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.NGFNJAHFGEP)
                        {
                            subBuilder.MergeFrom(NGFNJAHFGEP);
                        }

                        input.ReadMessage(subBuilder);
                        NGFNJAHFGEP = subBuilder;
                        break;
                    }
                case 11034:
                    {
                        var subBuilder = new BuffInfo4();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PLELDKBFIOP)
                        {
                            subBuilder.MergeFrom(PLELDKBFIOP);
                        }

                        input.ReadMessage(subBuilder);
                        PLELDKBFIOP = subBuilder;
                        break;
                    }
                case 11362:
                    {
                        var subBuilder = new IBJKJKIPOJB();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.DIJHAHNLHKN)
                        {
                            subBuilder.MergeFrom(DIJHAHNLHKN);
                        }

                        input.ReadMessage(subBuilder);
                        DIJHAHNLHKN = subBuilder;
                        break;
                    }
                case 11938:
                    {
                        var subBuilder = new DMMIIGJLCCG();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.PNCHOCEJDMB)
                        {
                            subBuilder.MergeFrom(PNCHOCEJDMB);
                        }

                        input.ReadMessage(subBuilder);
                        PNCHOCEJDMB = subBuilder;
                        break;
                    }
                // Fields 1541, 1542 and 1543 are consecutive, so their tags differ by 8: 12330,
                // 12338 and 12346.
                case 12330:
                    {
                        var subBuilder = new IJKLFHFELFO();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.EHDGEHDGAIE)
                        {
                            subBuilder.MergeFrom(EHDGEHDGAIE);
                        }

                        input.ReadMessage(subBuilder);
                        EHDGEHDGAIE = subBuilder;
                        break;
                    }
                case 12338:
                    {
                        var subBuilder = new CMNHHAFEOEH();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.GKBBKAMBODJ)
                        {
                            subBuilder.MergeFrom(GKBBKAMBODJ);
                        }

                        input.ReadMessage(subBuilder);
                        GKBBKAMBODJ = subBuilder;
                        break;
                    }
                case 12346:
                    {
                        var subBuilder = new FLAEJEFEOIC();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.ACJJPDMOGJB)
                        {
                            subBuilder.MergeFrom(ACJJPDMOGJB);
                        }

                        input.ReadMessage(subBuilder);
                        ACJJPDMOGJB = subBuilder;
                        break;
                    }
                // 14170 is the largest tag handled here. Any tag not listed, higher or lower, goes
                // to the default branch.
                case 14170:
                    {
                        var subBuilder = new BMLMALHBLFJ();
                        if (mGKEHFMCBBPCase_ == MGKEHFMCBBPOneofCase.FIPAMPENGHO)
                        {
                            subBuilder.MergeFrom(FIPAMPENGHO);
                        }

                        input.ReadMessage(subBuilder);
                        FIPAMPENGHO = subBuilder;
                        break;
                    }
                default:
                    // MergeFieldFrom reads the rest of this field from the input, adds it to the
                    // set and returns the set. The result is assigned back because _unknownFields
                    // starts out null.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
