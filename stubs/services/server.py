#!/usr/bin/env python3
"""Stand-in for the Flickr, Fotolia and iStockphoto XML-RPC services, which can't be reached here.

One server answers the methods the three providers call, searching the catalogue file beside it.
It takes proxy-style requests (POST http://host/path), so a client reaches it through its HTTP
proxy setting: python3 server.py --port N (0 picks a free port, which it prints).
"""
import argparse, json, os, sys
from xml.sax.saxutils import escape, quoteattr
from xmlrpc.client import Fault
from xmlrpc.server import SimpleXMLRPCRequestHandler, SimpleXMLRPCServer

with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "catalogue.json")) as f:
    CATALOGUE = json.load(f)


def check_key(key):
    if not key:
        raise Fault(100, "Invalid API Key")


def search(text, kinds=None, licenses=None):
    """Images whose title words or tags hold every word of text, of the kinds and licences given."""
    words = (text or "").lower().split()
    found = []
    for image in CATALOGUE:
        terms = set(image["title"].lower().split()) | {t.lower() for t in image["tags"]}
        if all(w in terms for w in words) and (kinds is None or image["kind"] in kinds) \
                and (licenses is None or image["license"] in licenses):
            found.append(image)
    return found


def attributes(pairs):
    return "".join(" %s=%s" % (name, quoteattr(str(value))) for name, value in pairs)


def flickr_echo(args):
    check_key(args.get("api_key"))
    return "<rsp><method>flickr.test.echo</method><api_key>%s</api_key></rsp>" % escape(args["api_key"])


FLICKR_URLS = {"url_t": "thumbnail", "url_m": "medium", "url_o": "original"}


def flickr_search(args):
    check_key(args.get("api_key"))
    licenses = {int(n) for n in args["license"].split(",")} if args.get("license") else None
    found = search(args.get("text"), {"photo"}, licenses)
    page, per_page = max(int(args.get("page", 1)), 1), int(args.get("per_page", 100))
    extras = set((args.get("extras") or "").split(","))
    photos = []
    for image in found[(page - 1) * per_page:page * per_page]:
        pairs = [("id", image["id"]), ("title", image["title"])]
        if "owner" in image:
            pairs.append(("owner", image["owner"]))
        pairs += [(url, image[field]) for url, field in FLICKR_URLS.items() if url in extras and field in image]
        photos.append("<photo%s/>" % attributes(pairs))
    return '<photos page="%d" perpage="%d" total="%d">%s</photos>' % (page, per_page, len(found), "".join(photos))


def fotolia_test(args):
    check_key(args.get("apiKey"))
    return {"test": "Success"}


def fotolia_search(api_key, params):
    check_key(api_key)
    filters = params.get("filters") or {}
    kinds = {kind for kind in ("photo", "vector") if filters.get("content_type:" + kind)} or None
    found = search(params.get("words"), kinds)
    offset, limit = int(params.get("offset", 0)), int(params.get("limit", 32))
    result = {"nb_results": len(found)}
    for n, image in enumerate(found[offset:offset + limit]):
        item = {"id": int(image["id"]), "title": image["title"],
                "affiliation_link": "http://api.fotolia.com/id/%s" % image["id"]}
        for member, field in (("thumbnail_url", "thumbnail"), ("thumbnail_400_url", "medium")):
            if field in image:
                item[member] = image[field]
        result[str(n)] = item
    return result


def istock_test(args):
    check_key(args.get("apiKey"))
    return "<response><text>%s</text></response>" % escape(args.get("text") or "")


ISTOCK_TYPES = {"Image": "photo", "Illustration [Vector]": "vector"}
ISTOCK_PROPERTIES = {"title": "title", "smallthumburl": "thumbnail", "largethumburl": "medium"}


def istock_search(args):
    check_key(args.get("apiKey"))
    kinds = {ISTOCK_TYPES[t["type"]] for t in args.get("fileTypeSizePrice") or [] if t.get("type") in ISTOCK_TYPES}
    found = search(args.get("text"), kinds)
    page, per_page = max(int(args.get("page", 1)), 1), int(args.get("perPage", 25))
    asked = [o["name"] for o in args.get("imagePropertyOptions") or [] if o.get("value") == "true" and o.get("name") in ISTOCK_PROPERTIES]
    images = ["<image%s/>" % attributes([("fileid", image["id"])] + [(name, image.get(ISTOCK_PROPERTIES[name], "")) for name in asked])
              for image in found[(page - 1) * per_page:page * per_page]]
    return '<imageList totalitems="%d" page="%d">%s</imageList>' % (len(found), page, "".join(images))


class ProxyRequestHandler(SimpleXMLRPCRequestHandler):
    rpc_paths = ()  # any path, so proxy-style request lines (POST http://host/path) are answered


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=0)
    port = parser.parse_args().port
    server = SimpleXMLRPCServer(("127.0.0.1", port), ProxyRequestHandler, logRequests=False)
    for name, function in (("flickr.test.echo", flickr_echo), ("flickr.photos.search", flickr_search),
                           ("xmlrpc.test", fotolia_test), ("xmlrpc.getSearchResults", fotolia_search),
                           ("istockphoto.test.test", istock_test), ("istockphoto.search.search", istock_search)):
        server.register_function(function, name)
    print("listening on 127.0.0.1:%d" % server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
