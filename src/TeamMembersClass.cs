/*
 * Exposes a creatable COM object to .NET; its extern methods have no managed body, so the runtime
 * forwards each call to the COM instance made for the class Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("D562FBDC-788B-4D80-B9EB-9238CC4EF91C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TeamMembersClass : TeamMembers, ITeamMembers
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// The method returns void and is not marked PreserveSig, so a failing HRESULT is raised as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Add();
    }
}
