// Plays the Unity engine's part: builds the scene, calls Start once, then one frame a line of input.
using System;
using System.Linq;
using UnityEngine;

var gates = new GameObject[4];
for (int i = 0; i < gates.Length; i++)
{
    gates[i] = new GameObject();
    gates[i].AddComponent<Animator>();
}
var gate = new GameObject().AddComponent<GateAnimation>();
gate.lGate = gates[..2];
gate.rGate = gates[2..];
gate.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    if (int.TryParse(line, out int k))
    {
        gate.gateState(k);
    }
    else
    {
        Input.held = line.ToLower().Select(c => (KeyCode)c).ToHashSet();
        gate.SendMessage("Update");
    }
    Console.WriteLine(string.Join(" ", gates.Select(g => g.GetComponent<Animator>().GetInteger("gateOpen"))));
}
