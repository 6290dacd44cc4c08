#!/usr/bin/env python3
"""Keeps of the generated parser only what src/ does not declare.

Usage: filter_generated.py GENERATED_PARSER.cs SRC_DIR
Drops each rule method that src/ holds, and of each context class that src/ declares the members that
src/ declares; a context class with nothing left is dropped whole. The file is rewritten in place.
"""
import glob, re, sys

def strip_comments(text):
    return re.sub(r'//[^\n]*', '', re.sub(r'/\*.*?\*/', '', text, flags=re.S))

def block_end(text, i):
    """text[i] is '{': the index after its matching '}' (strings and chars skipped)."""
    depth = 0
    for m in re.finditer(r'"(?:\\.|[^"\\])*"|\'(?:\\.|[^\'\\])*\'|[{}]', text[i:]):
        depth += {'{': 1, '}': -1}.get(m.group(0), 0)
        if depth == 0 and m.group(0) == '}':
            return i + m.end()
    return len(text)

def members(body):
    """(key, start, end) of each member at the top level of a class body."""
    out, start, i = [], 0, 0
    while i < len(body):
        c = body[i]
        if c == '{':
            i = block_end(body, i)
            if not re.match(r'\s*[;=]', body[i:]):
                out.append((start, i)); start = i
            continue
        if c == ';':
            out.append((start, i + 1)); start = i + 1
        i += 1
    keyed = []
    for s, e in out:
        head = re.sub(r'\[[^\]]*\]', ' ', body[s:e].split('{')[0].split('=')[0])
        m = re.search(r'(\w+)\s*(?:<\w+>)?\s*\(([^)]*)\)', head) or re.search(r'(\w+)\s*;?\s*$', head)
        if m:
            params = m.group(2) if m.lastindex and m.lastindex > 1 else None
            types = None if params is None else ','.join(p.split()[-2].split('.')[-1] for p in params.split(',') if p.strip())
            keyed.append((f'{m.group(1)}({types})' if types is not None else m.group(1), s, e))
    return keyed

CLASS = re.compile(r'public\s+(?:partial\s+)?class\s+(\w+Context)\s*:\s*[\w.]+\s*\{')
METHOD = re.compile(r'\[RuleVersion\(0\)\]\s*public\s+\w+\s+(\w+)\s*\(\)\s*\{')

def declared(src_dir):
    methods, classes = set(), {}
    for path in glob.glob(f'{src_dir}/**/*.cs', recursive=True):
        text = strip_comments(open(path, encoding='utf-8-sig').read())
        methods.update(m.group(1) for m in re.finditer(r'RuleVersion(?:Attribute)?\s*\(\s*0\s*\)\s*\]\s*public\s+\w+\s+(\w+)\s*\(', text))
        for m in CLASS.finditer(text):
            body = text[m.end():block_end(text, m.end() - 1) - 1]
            classes.setdefault(m.group(1), set()).update(k for k, _, _ in members(body))
    return methods, classes

def main(gen_path, src_dir):
    methods, classes = declared(src_dir)
    text = open(gen_path, encoding='utf-8-sig').read()
    cuts = []  # (start, end, replacement)
    for m in METHOD.finditer(text):
        if m.group(1) in methods:
            cuts.append((m.start(), block_end(text, m.end() - 1), ''))
    for m in CLASS.finditer(text):
        name = m.group(1)
        if name not in classes:
            continue
        end = block_end(text, m.end() - 1)
        body = text[m.end():end - 1]
        kept = [body[s:e] for k, s, e in members(body) if k not in classes[name]]
        if any(part.strip() for part in kept):
            cuts.append((m.end(), end - 1, ''.join(kept) + '\n\t'))
        else:
            start = text.rfind('\n', 0, m.start()) + 1
            cuts.append((start, end, ''))
    for s, e, r in sorted(cuts, reverse=True):
        text = text[:s] + r + text[e:]
    open(gen_path, 'w', encoding='utf-8').write(text)

if __name__ == '__main__':
    main(sys.argv[1], sys.argv[2])
