/*
 * Declares catalog storage for manufacturers and tool grades. It offers list reads, Add returning
 * the new item's Guid, Update and Delete returning a one-byte bool, and a call that restores the
 * manufacturer catalog defaults. The argument's static type picks which overload runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Zennomex.Tool.Interop
{
    public interface ICatalogDataManager
    {
        List<TlManufacturer> GetManufacturers();
        List<TlToolGrade> GetGrades();

        Guid Add(TlToolGrade grade);
        Guid Add(TlManufacturer manufacturer);

        [return: MarshalAs(UnmanagedType.U1)]
        bool Update(TlToolGrade grade);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Update(TlManufacturer manufacturer);

        [return: MarshalAs(UnmanagedType.U1)]
        bool Delete(TlToolGrade grade);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Delete(TlManufacturer manufacturer);

        [return: MarshalAs(UnmanagedType.U1)]
        bool RestoreManufacturerCatalogDefaults();
    }
}
