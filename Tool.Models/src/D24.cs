/*
 * Holds a 64-bit value A under an Id that defaults to a new MassTransit NewId Guid.
 */
using System;

namespace Tool.Models
{
    internal class D24 : IId
    {
        public Guid Id { get; set; } = MassTransit.NewId.NextGuid();
        public Int64 A { get; set; }
    }
}
