/*
 * Defines reading an open file stream into a list of elements of a caller-given type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
namespace Workshop
{
    public interface IResourceReader
    {
        List<E> Read<E>(FileStream input,Type clz);
    }
}
