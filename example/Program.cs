// Reads one Computer as JSON from standard input and prints its cache key, whether it is
// cacheable and, when it is, its cache clone as JSON.
using System;
using EvvaLin.Models;
using Newtonsoft.Json;

var computer = JsonConvert.DeserializeObject<Computer>(Console.In.ReadToEnd());

Console.WriteLine($"EntityKey: {computer.EntityKey()}");
var cacheable = computer.IsCacheable();
Console.WriteLine($"IsCacheable: {cacheable}");

if (cacheable)
{
    var settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.Indented };
    Console.WriteLine(JsonConvert.SerializeObject(computer.CreateCacheClone(), settings));
}
