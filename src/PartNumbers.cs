/*
 * Catalog part number strings for controllers, servo drives, I/O cards, systems and common
 * devices, plus a check of whether a part number is in one fixed set of servo drives.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  public static class PartNumbers
  {
    // Controller part number
    public const string MP2310 = "PMC-U-MP231";
    public const string MP2300S = "PMC-U-MP23S";
    public const string MP3200 = "PMC-U-MP320";

    // Servo Axis part numbers
    public const string MP2600= "SGDV****E**000000300";
    public const string MP2600Online= "SGDVxxxxExx000000300";

    public const string Sigma2 = "SGDH-***E+";

    public const string Sigma3Rotary = "SGDS-***12*";
    public const string Sigma3Linear = "SGDS-***15*";

    public const string SigmaVRotary = "SGDV-****11*";
    public const string SigmaVLinear = "SGDV-****15*";

    public const string Omron1PhaseSigmaVRotary = "SGDV-**A11*-OY+";
    public const string Omron1PhaseSigmaVLinear = "SGDV-**A15*-OY+";
    public const string Omron3PhaseSigmaVRotary = "SGDV-**D11*-OY+";
    public const string Omron3PhaseSigmaVLinear = "SGDV-**D15*-OY+";

    public const string SigmaVRotary1dot5Kw = "SGDV-120A11*008+";
    public const string SigmaVLinear1dot5Kw = "SGDV-120A15*008+";

    public const string SigmaVRotaryOptionCard = "SGDV-****E1*";
    public const string SigmaVLinearOptionCard = "SGDV-****E5*";

    public const string SigmaVRotaryM3 = "SGDV-****21*";
    public const string SigmaVLinearM3 = "SGDV-****25*";

    // IO Card
    public const string LIO01 = "JAPMC-IO2300";
    public const string LIO04 = "JAPMC-IO2303";
    public const string OptionBase5Slot = "JEPMC-BUB3005-E";

    // smd
    public const string SmdRotary = "JUSP-I080EMRC*";

    // SVM
    public const string SigmaVRotaryM2Mini = "SGDV-***E11*";
    public const string SigmaVRotaryM3Mini = "SGDV-***E21*";
    
    // Big SVM
    public const string SigmaVRotaryLargeCapacityH = "SGDV-***H11A";
    public const string SigmaVRotaryLargeCapacityJ = "SGDV-***J11A";

    public const string SigmaVRotaryLargeCapacityHOptionCard = "SGDV-***HE1A";
    public const string SigmaVRotaryLargeCapacityJOptionCard = "SGDV-***JE1A";

    // Big M3
    public const string SigmaVRotaryLargeCapacityM3H = "SGDV-***H21A";
    public const string SigmaVRotaryLargeCapacityM3J = "SGDV-***J21A";

    // Simple IO
    public const string SimpleIO = "SimpleIO";

    // Systems
    public const string MIIIMSystems = "R3-NML3";
      
    // MP2XXX Common Devices
    public const string MTD2310 = "JEPMC-MTD2310-E";


    /// <summary>
    /// Compares the whole string, exactly and case-sensitively, against twelve constants, so the
    /// characters inside the stored values are matched as written and never as a pattern; null or
    /// any other string gives false.
    /// </summary>
    public static bool IsMlinkSigma( string partNumber )
    {
      // The listed drives are Sigma2, Sigma3Rotary, Sigma3Linear, SigmaVRotary, SigmaVLinear, the
      // four Omron SigmaV constants, the two 1dot5Kw constants and SmdRotary; all of them fall
      // through to the single true.
      switch( partNumber )
      {
        case Sigma2:
        case Sigma3Rotary:
        case Sigma3Linear:
        case SigmaVRotary:
        case SigmaVLinear:
        case Omron1PhaseSigmaVRotary:
        case Omron1PhaseSigmaVLinear:
        case Omron3PhaseSigmaVRotary:
        case Omron3PhaseSigmaVLinear:
        case SigmaVRotary1dot5Kw:
        case SigmaVLinear1dot5Kw:
        case SmdRotary:
          return true;
      }
      // Option card, M3, Mini, large capacity and MP2600 numbers are not listed, so
      // IsMlinkSigma(SigmaVRotaryOptionCard) returns false, though SigmaVRotary returns true.
      return false;
    }
  }
}
