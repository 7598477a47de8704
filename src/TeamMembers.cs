/*
 * Declares a two-call dual COM interface and a TeamMembers interface sharing its GUID, whose
 * CoClass link makes new TeamMembers() create a TeamMembersClass object.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("F92AC34A-6AA2-49BD-971B-62478F0BAE24")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeamMembers
    {
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        [DispId(4)]
        void Add();
    }

    [ComImport]
    [Guid("F92AC34A-6AA2-49BD-971B-62478F0BAE24")]
    [CoClass(typeof(TeamMembersClass))]
    public interface TeamMembers : ITeamMembers
    {
    }
}
