/*
 * Values are implicit, 0 to 2 in declaration order, so reordering the members changes them.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
  [Guid("FECE5730-13C6-4B79-BED5-5BCD1887A2BA")]
  public enum EDocGenerationTypeEnum {
    edocGenerate,
    edocGenerateLater,
    edocNotRelevant
  }
}
